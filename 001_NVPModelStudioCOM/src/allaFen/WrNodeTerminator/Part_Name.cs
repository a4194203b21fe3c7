/*
 * Pairs a data node that reads Part_Name through the input object's _i member with a modifier node
 * that writes pVal there; both bind these members at run time via dynamic.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
namespace allaFen.WrNodeTerminator
{
    [NVP_Manifest(Text = "property Part_Name", ViewType = "Data")]
    [NodeInputAttribute("WrNodeTerminator", typeof(object))]
    public class Part_Name: INode
    {
        public NodeResult Execute(INVPData context , List<NodeResult> inputs)
        {
            var node = (dynamic)inputs[0].Value;
            return new NodeResult((object)node._i.Part_Name, false);
        }
    }

    [NVP_Manifest(Text = "property Part_Name", ViewType = "Modifier")]
    [NodeInputAttribute("WrNodeTerminator", typeof(object))]
    [NodeInputAttribute("pVal", typeof(string))]
    public class Set_Part_Name: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var node = (dynamic)inputs[0].Value;
            // The object-typed pVal value is converted to the property's type by the runtime
            // binder, and returning null means the node gives no output.
            node._i.Part_Name = inputs[1].Value;
            return null;
        }
    }

}
