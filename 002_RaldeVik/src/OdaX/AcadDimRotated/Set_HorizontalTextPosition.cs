/*
 * Writes the second input's value, as an AcDimHorizontalJustification, to HorizontalTextPosition
 * on the first input's _i, changing that object in place.
 */
using System.Collections.Generic;

namespace OdaX.AcadDimRotated
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the horizontal position of dimension text.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcDimHorizontalJustification", typeof(object))]
    public class Set_HorizontalTextPosition : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic tthis = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The AcDimHorizontalJustification cast happens first, so an unconvertible second
            // input throws before the dynamic property assignment is attempted.
            tthis._i.HorizontalTextPosition = (AcDimHorizontalJustification)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // No result is produced; the object from the first input carries the change.
            return null;
        }
    }
}
