/*
 * Data node that reads AxisNodeStart from the _i member of its one input object and wraps it in a
 * NodeResult.
 */
using System;
using Manifest = NVP_Manifest_Creator;
using Nodes = NVP.API.Nodes;

namespace mstProjectCOMLib.mstProjectDummy
{
    [Manifest.NVP_Manifest(
        Text = "Начало",
        ViewType ="Data"
        )]
    [Nodes.NodeInput("mstProjectDummy", typeof(Object))]
    public class AxisNodeStart : Nodes.INode
    {
        public Nodes.NodeResult Execute(Nodes.INVPData context, System.Collections.Generic.List<Nodes.NodeResult> inputs)
        {
            dynamic _arg = ((Nodes.NodeControl)inputs[0x0]).Value;
            // Dynamic binding: an input without _i or AxisNodeStart fails when the node executes.
            return new Nodes.NodeResult(_arg._i.AxisNodeStart, false);
        }
    }
}
