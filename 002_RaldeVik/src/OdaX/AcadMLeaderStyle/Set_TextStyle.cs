/*
 * Assigns the text style named by the second input to the multileader style given as the first
 * input. The node returns null rather than a result.
 */
namespace OdaX.AcadMLeaderStyle
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the text style of a multileader style.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadMLeaderStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("Name", typeof(string))]
    public class Set_TextStyle : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _0 = (dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // The name string is passed through without a cast, so the dynamic binder converts it
            // to the property's type at run time, or throws if it cannot.
            _0._i.TextStyle = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;

            return null;
        }
    }
}
