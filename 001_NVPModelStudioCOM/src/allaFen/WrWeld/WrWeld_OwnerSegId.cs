/*
 * Data node labelled "segment number" that reads OwnerSegId from the input wrapper's _i and passes
 * it on as an untyped result.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrWeld
{
    [NVP_Manifest(Text = "Номер сегмента", ViewType = "Data")]
    [NodeInput("WrWeld", typeof(object))]
    public class OwnerSegId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vrWeld = inputs[0].Value;
            // The value is boxed into object here, so downstream nodes receive the owner segment
            // id without its static type.
            object output_1 = vrWeld._i.OwnerSegId;
            return new NodeResult(output_1, false);
        }
    }
}
