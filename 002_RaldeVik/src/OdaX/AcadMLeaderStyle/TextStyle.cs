/*
 * Reads the text style of the multileader style given as the only input and returns it as the
 * output. This is the read side of Set_TextStyle.
 */
namespace OdaX.AcadMLeaderStyle
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the text style of a multileader style.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadMLeaderStyle", typeof(object))]
    public class TextStyle : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _0 = (dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // The value is wrapped exactly as _i reports it, with no conversion.
            return new NVP.API.Nodes.NodeResult(_0._i.TextStyle, false);
        }
    }
}
