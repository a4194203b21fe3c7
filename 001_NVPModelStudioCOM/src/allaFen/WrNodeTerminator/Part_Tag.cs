/*
 * Data node returning Part_Tag, read through the _i member of the object on its single input.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
namespace allaFen.WrNodeTerminator
{
    [NVP_Manifest(Text = "property Part_Tag", ViewType = "Data")]
    [NodeInputAttribute("WrNodeTerminator", typeof(object))]
    public class Part_Tag: INode
    {
        public NodeResult Execute(INVPData context , List<NodeResult> inputs)
        {
            var node = (dynamic)inputs[0].Value;
            // Whatever Part_Tag holds is returned unconverted, as an object.
            return new NodeResult((object)node._i.Part_Tag, false);
        }
    }

}
