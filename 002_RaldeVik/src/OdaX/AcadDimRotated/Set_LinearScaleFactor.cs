/*
 * Writes the second input's value to LinearScaleFactor on the first input's _i, changing that
 * object in place and returning nothing.
 */
using System.Collections.Generic;

namespace OdaX.AcadDimRotated
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the scale factor for linear dimensions.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    [NVP.API.Nodes.NodeInput("Type", typeof(object))]
    public class Set_LinearScaleFactor : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic tthis = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Casting to object performs no conversion, so whether the value is accepted is
            // settled only when the dynamic assignment binds at run time.
            tthis._i.LinearScaleFactor = (object)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // Null is returned since the node's effect is the mutation.
            return null;
        }
    }
}
