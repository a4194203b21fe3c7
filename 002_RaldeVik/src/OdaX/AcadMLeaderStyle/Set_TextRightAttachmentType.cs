/*
 * Sets how right-aligned text is attached for the multileader style in the first input. The value
 * comes from the second input, which is cast to OdaX.AcTextAttachmentType. The node returns null
 * rather than a result.
 */
namespace OdaX.AcadMLeaderStyle
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns how right-aligned text is positioned for a multileader style.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadMLeaderStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("OdaX.AcTextAttachmentType", typeof(object))]
    public class Set_TextRightAttachmentType : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _0 = (dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // The explicit enum cast makes the attachment type checked before assignment, so an
            // input of the wrong type fails here.
            _0._i.TextRightAttachmentType = (OdaX.AcTextAttachmentType)((NVP.API.Nodes.NodeControl)inputs[1]).Value;

            return null;
        }
    }
}
