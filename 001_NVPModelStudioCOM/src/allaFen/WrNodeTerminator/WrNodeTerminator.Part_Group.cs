/*
 * Reads Part_Group from the first input's inner _i object and returns it as the result of a data
 * node.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeTerminator
{
    [NodeInput("WrNodeTerminator", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Group", ViewType = "Data")]
    public class Part_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Only inputs[0] is read, and any further inputs are ignored.
            dynamic WrNodeTerminator = ((NodeControl)inputs[0]).Value;
            object res = WrNodeTerminator._i.Part_Group;
            return new NodeResult(res, false);
        }
    }
}
