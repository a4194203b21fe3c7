/*
 * Sets FractionFormat on the member _i of the first input's value to the second input, converted
 * to AcDimFractionType, and returns null.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest(Text = "Specifies or returns how fractions display for dimensions.", ViewType = "Modifier")]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    [NodeInput("OdaX.AcDimFractionType", typeof(object))]
    public class Set_FractionFormat : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs )
        {
            dynamic prim = inputs[0].Value;
            // The explicit cast unboxes the object input, so a boxed value of an incompatible type
            // throws InvalidCastException before the assignment.
            prim._i.FractionFormat = ( AcDimFractionType ) inputs[1].Value;
            return null;
        }
    }
}
