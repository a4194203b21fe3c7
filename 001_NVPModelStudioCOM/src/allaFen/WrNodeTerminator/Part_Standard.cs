/*
 * Data node returning Part_Standard, read through the _i member of the object on its single input.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
namespace allaFen.WrNodeTerminator
{
    [NVP_Manifest(Text = "property Part_Standard", ViewType = "Data")]
    [NodeInputAttribute("WrNodeTerminator", typeof(object))]
    public class Part_Standard: INode
    {
        public NodeResult Execute(INVPData context , List<NodeResult> inputs)
        {
            // The inputs list must hold at least one entry, or indexing throws before any dynamic
            // binding happens.
            var node = (dynamic)inputs[0].Value;
            return new NodeResult((object)node._i.Part_Standard, false);
        }
    }

}
