/*
 * These nodes get and set the Multiline property of the object held in the input's _i field.
 * Multiline returns the current value in a NodeResult. Set_Multiline takes its new value as an
 * untyped object input, assigns it and returns null, so it passes nothing downstream.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymNote
{
    [NVP_Manifest(Text = "0x00000294", ViewType = "Data")]
    [NodeInputAttribute("SymNote", typeof(object))]
    public class Multiline : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;

            var result = new NVP.API.Nodes.NodeResult(obj._i.Multiline, false);
            return result;
        }
    }

    [NVP_Manifest(Text = "0x00000294", ViewType = "Modifier")]
    [NodeInputAttribute("SymNote", typeof(object))]
    [NodeInputAttribute("pvbValue", typeof(object))]
    public class Set_Multiline : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // The input is typed only as object, so whether the value fits the property is decided
            // at runtime when this assignment runs.
            obj._i.Multiline = inputs[1].Value;

            return null;
        }
    }
}
