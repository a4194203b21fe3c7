/*
 * These nodes get and set the Method property of the object held in the input's _i field, such as
 * a constructor node above. Method puts the property value into a NodeResult. Set_Method writes
 * its second input into the property and returns null, so it passes no value on.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymMark
{
    [NVP_Manifest(Text = "0x00000276", ViewType = "Data")]
    [NodeInputAttribute("SymMark", typeof(object))]
    public class Method : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            
            var result = new NVP.API.Nodes.NodeResult(obj._i.Method, false);
            return result;
        }
    }

    [NVP_Manifest(Text = "0x00000276", ViewType = "Modifier")]
    [NodeInputAttribute("SymMark", typeof(object))]
    [NodeInputAttribute("pbstrResult", typeof(string))]
    public class Set_Method : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // The assignment is bound at runtime, so a value whose type does not fit the property
            // fails here.
            obj._i.Method = inputs[1].Value;

            return null;
        }
    }
}
