/*
 * These nodes get and set the Text property of the object held in the input's _i field. Text
 * returns the current value in a NodeResult. Set_Text writes its second input into the property
 * and returns null instead of a result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymMark
{
    [NVP_Manifest(Text = "0x0000027c", ViewType = "Data")]
    [NodeInputAttribute("SymMark", typeof(object))]
    public class Text : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;

            var result = new NVP.API.Nodes.NodeResult(obj._i.Text, false);
            return result;
        }
    }

    [NVP_Manifest(Text = "0x0000027c", ViewType = "Modifier")]
    [NodeInputAttribute("SymMark", typeof(object))]
    [NodeInputAttribute("pbstrResult", typeof(string))]
    public class Set_Text : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // The member is resolved at runtime from the input's actual type, so a mismatched
            // value only fails when this node executes.
            obj._i.Text = inputs[1].Value;

            return null;
        }
    }
}
