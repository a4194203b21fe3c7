/*
 * Reads HorizontalTextPosition from the _i member of the single input object and returns it as
 * this node's result, without changing anything.
 */
using System.Collections.Generic;

namespace OdaX.AcadDimRotated
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the horizontal position of dimension text.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    public class HorizontalTextPosition : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The member lookups are bound dynamically, so an input without _i or
            // HorizontalTextPosition fails only when the node runs.
            dynamic tthis = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(tthis._i.HorizontalTextPosition, false);
        }
    }
}
