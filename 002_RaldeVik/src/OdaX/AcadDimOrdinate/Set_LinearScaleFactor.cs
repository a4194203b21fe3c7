/*
 * Assigns the second input's value to LinearScaleFactor on the member _i of the first input's
 * value in place, returning null as its result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest(Text = "Specifies or returns the scale factor for linear dimensions.", ViewType = "Modifier")]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    [NodeInput("Type", typeof(object))]
    public class Set_LinearScaleFactor : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs )
        {
            dynamic prim = inputs[0].Value;
            // The value is passed without a cast, so any conversion is left to the dynamic binder
            // at run time.
            prim._i.LinearScaleFactor = inputs[1].Value;
            return null;
        }
    }
}
