/*
 * Reads LinearScaleFactor from the member _i of the first input's value at run time and returns it
 * as an object in a NodeResult.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest(Text = "Specifies or returns the scale factor for linear dimensions.", ViewType = "Data")]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    public class LinearScaleFactor : INode
    {
        /// <summary>
        /// Only inputs[0] is used, and the context argument is ignored.
        /// </summary>
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) 
            => new NodeResult( ( object )( ( dynamic )inputs[0].Value )
                                        ._i
                                          .LinearScaleFactor, false );
    }
}
