/*
 * Modifier node that writes its pVal input into Part_Standard on the _i member of its first input
 * object.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
namespace allaFen.WrNodeTerminator
{
    [NVP_Manifest(Text = "property Part_Standard", ViewType = "Modifier")]
    [NodeInputAttribute("WrNodeTerminator", typeof(object))]
    [NodeInputAttribute("pVal", typeof(string))]
    public class Set_Part_Standard: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Two inputs are required: index 0 holds the target object and index 1 holds the new
            // value.
            var node = (dynamic)inputs[0].Value;
            node._i.Part_Standard = inputs[1].Value;
            return null;
        }
    }

}
