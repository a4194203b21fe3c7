/*
 * Sets PrimaryUnitsPrecision on the member _i of the first input's value to the second input, cast
 * to AcDimPrecision, and returns null.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest(Text = "Specifies or returns the number of decimal places for the primary units of dimensions.", ViewType = "Modifier")]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    [NodeInput("OdaX.AcDimPrecision", typeof(object))]
    public class Set_PrimaryUnitsPrecision : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs )
        {
            dynamic prim = inputs[0].Value;
            // The unboxing cast runs before the dynamic assignment, so a value of an incompatible
            // type throws InvalidCastException and leaves the property unchanged.
            prim._i.PrimaryUnitsPrecision = ( AcDimPrecision ) inputs[1].Value;
            return null;
        }
    }
}
