/*
 * Wraps an attribute's TextString in a pair of nodes. TextString reads the value from the
 * attribute's _i member into a NodeResult, and Set_TextString assigns the second input to it.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadAttribute
{
    [NVP_Manifest(Text = "Specifies or returns the text that displays for an attribute.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    public class TextString : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            // The property value is passed through as it is, with no conversion or null check.
            return new NVP.API.Nodes.NodeResult(attribute._i.TextString, false);
        }
    }

    [NVP_Manifest(Text = "Specifies or returns the text that displays for an attribute.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    [NVP.API.Nodes.NodeInput("bstrText", typeof(string))]
    public class Set_TextString : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            // The assignment goes through the dynamic binder, so a value the property cannot
            // accept fails only at run time. The node returns null instead of a result.
            attribute._i.TextString = ((NVP.API.Nodes.NodeControl)_inputs[1]).Value;
            return null;
        }
    }
}
