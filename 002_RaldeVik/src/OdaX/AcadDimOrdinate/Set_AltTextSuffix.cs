/*
 * Writes the second input's value into AltTextSuffix on the member _i of the first input's value,
 * changing that object in place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest(Text = "not including angular dimensions).", ViewType = "Modifier" )]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    [NodeInput("prefix", typeof( string ))]
    public class Set_AltTextSuffix : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs )
        {
            dynamic prim = inputs[0].Value;
            prim._i.AltTextSuffix = inputs[1].Value;
            // Returning null gives no output, so the assignment is the only effect.
            return null;
        }
    }
}
