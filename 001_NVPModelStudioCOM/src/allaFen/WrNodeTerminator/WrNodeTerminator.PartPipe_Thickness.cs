/*
 * Returns PartPipe_Thickness from the first input's inner _i object as the result of a data node,
 * typed only as object.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeTerminator
{
    [NodeInput("WrNodeTerminator", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_Thickness", ViewType = "Data")]
    public class PartPipe_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrNodeTerminator = ((NodeControl)inputs[0]).Value;
            // Member lookup on _i happens at run time, so a missing member throws here rather than
            // at compile time.
            object res = WrNodeTerminator._i.PartPipe_Thickness;
            return new NodeResult(res, false);
        }
    }
}
