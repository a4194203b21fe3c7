/*
 * Writes the second input's value, as an AcDimFit, to Fit on the first input's _i, changing that
 * object in place rather than producing a new value.
 */
using System.Collections.Generic;

namespace OdaX.AcadDimRotated
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns how text and arrowheads are positioned when they do not fit in the space between extension lines.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcDimFit", typeof(object))]
    public class Set_Fit : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic tthis = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The cast to AcDimFit fails at run time if the second input holds a value that can't
            // be converted to it.
            tthis._i.Fit = (AcDimFit)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // The change lives in the shared object itself, so there is no result to return.
            return null;
        }
    }
}
