/*
 * Graph node that reads one matrix element: the row and column index inputs go, in that order, to
 * GetElement on the first input's _i member, and its value becomes the node result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Transform2D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Transform2D", typeof(object))]
    [NodeInput("rowIndex", typeof(int))]
    [NodeInput("columnIndex", typeof(int))]
    public class GetElement : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = inputs[0].Value;
            return new NodeResult(i0._i.GetElement(inputs[1].Value, inputs[2].Value));
        }
    }
}
