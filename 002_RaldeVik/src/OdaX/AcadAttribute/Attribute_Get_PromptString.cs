/*
 * Provides a single setter node that writes the second input into the attribute's PromptString
 * through its _i member and returns null. No reading node is declared here.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadAttribute
{
    [NVP_Manifest(Text = "Specifies or returns the prompt string of an attribute.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    [NVP.API.Nodes.NodeInput("bstrPrompt", typeof(string))]
    public class Set_PromptString : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            // There is no cast here, so the dynamic binder converts the value at run time.
            attribute._i.PromptString = ((NVP.API.Nodes.NodeControl)_inputs[1]).Value;
            return null;
        }
    }
}
