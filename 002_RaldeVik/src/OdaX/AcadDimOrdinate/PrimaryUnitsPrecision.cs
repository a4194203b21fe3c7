/*
 * Reads PrimaryUnitsPrecision from the member _i of the first input's value with dynamic binding
 * and returns it boxed in a NodeResult.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest(Text = "Specifies or returns the number of decimal places for the primary units of dimensions.", ViewType = "Data")]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    public class PrimaryUnitsPrecision : INode
    {
        /// <summary>
        /// The property value is passed through unchanged, so whatever type the underlying object
        /// exposes reaches the caller.
        /// </summary>
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) 
            => new NodeResult( ( object )( ( dynamic )inputs[0].Value )
                                        ._i
                                          .PrimaryUnitsPrecision, false );
    }
}
