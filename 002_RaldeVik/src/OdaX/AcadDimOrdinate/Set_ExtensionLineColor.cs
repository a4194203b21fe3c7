/*
 * Assigns the second input's value to ExtensionLineColor on the member _i of the first input's
 * value, changing the shared object in place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest( Text= "Specifies or returns the color of extension lines.", ViewType = "Modifier" )]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    [NodeInput("Type", typeof(object))]
    public class Set_ExtensionLineColor : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs )
        {
            dynamic prim = inputs[ 0 ].Value;
            // No conversion is applied, so the runtime binder must find an assignable type or
            // throw.
            prim._i.ExtensionLineColor = inputs[ 1 ].Value;
            return null;
        }
    }
}
