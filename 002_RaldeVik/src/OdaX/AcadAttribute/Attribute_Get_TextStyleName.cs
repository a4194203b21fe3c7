/*
 * Reads and writes the text style name of an attribute through its _i member. StyleName returns
 * the current value in a NodeResult, and Set_StyleName assigns the second input.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadAttribute
{
    [NVP_Manifest(Text = "Specifies or returns the text style of an attribute.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    public class StyleName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            // The style name is returned exactly as the property reports it.
            return new NVP.API.Nodes.NodeResult(attribute._i.StyleName, false);
        }
    }

    [NVP_Manifest(Text = "Specifies or returns the text style of an attribute.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    [NVP.API.Nodes.NodeInput("Name", typeof(string))]
    public class Set_StyleName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            // The Name input is assigned without a cast, and conversion is left to the dynamic
            // binder at run time.
            attribute._i.StyleName = ((NVP.API.Nodes.NodeControl)_inputs[1]).Value;
            return null;
        }
    }
}
