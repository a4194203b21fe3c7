/*
 * Reads FractionFormat from the member _i of the first input's value through dynamic lookup and
 * returns it boxed in a NodeResult.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest(Text = "Specifies or returns how fractions display for dimensions.", ViewType = "Data")]
    [NodeInput("AcadDimOrdinate", typeof(object))]
    public class FractionFormat : INode
    {
        /// <summary>
        /// If the value lacks _i or this property, the runtime binder throws here.
        /// </summary>
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) 
            => new NodeResult( ( object )( ( dynamic )inputs[0].Value )
                                        ._i
                                          .FractionFormat, false );
    }
}
