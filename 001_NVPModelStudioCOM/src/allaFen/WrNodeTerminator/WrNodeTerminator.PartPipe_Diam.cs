/*
 * Reads PartPipe_Diam from the _i object inside the first input and returns it as a NodeResult,
 * giving graphs a data node for that value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeTerminator
{
    [NodeInput("WrNodeTerminator", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_Diam", ViewType = "Data")]
    public class PartPipe_Diam : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast throws unless inputs[0] is a NodeControl.
            dynamic WrNodeTerminator = ((NodeControl)inputs[0]).Value;
            object res = WrNodeTerminator._i.PartPipe_Diam;
            return new NodeResult(res, false);
        }
    }
}
