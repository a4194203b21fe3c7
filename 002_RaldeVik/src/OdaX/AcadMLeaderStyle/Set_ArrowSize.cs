namespace OdaX.AcadMLeaderStyle
{
    /// <summary>
    /// Writes the second input into the ArrowSize of the multileader style given as the first
    /// input. The change is made on that style object, and the node produces no output.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the arrow size of a multileader style.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadMLeaderStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("size", typeof(double))]
    public class Set_ArrowSize : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _0 = (dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // No cast is applied here, so the dynamic binder converts the value to the property's
            // type at run time, or throws if it cannot.
            _0._i.ArrowSize = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;

            return null;
        }
    }
}
