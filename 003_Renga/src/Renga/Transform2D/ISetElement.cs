/*
 * Graph node that writes one matrix element by calling SetElement on the first input's _i member.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Transform2D
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Transform2D", typeof(object))]
    [NodeInput("rowIndex", typeof(int))]
    [NodeInput("columnIndex", typeof(int))]
    [NodeInput("value", typeof(double))]
    public class SetElement : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = inputs[0].Value;
            i0._i.SetElement(inputs[1].Value, inputs[2].Value, inputs[3].Value);
            // Returns null, so the SetElement call on the wrapped object is the node's only
            // effect.
            return null;
        }
    }
}
