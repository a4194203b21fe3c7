/*
 * Exposes the vertical offset of the Floor Params interface wrapped by the input node as a data
 * output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;
using System.Collections.Generic;

namespace Renga.FloorParams
{
    /// <summary>
    /// Gets a Floor Params' vertical offset
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("FloorParams", typeof(object))]
    public class VerticalOffset : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;
            // The value is read on every execution rather than stored on the node.
            return new NodeResult(input0._i.VerticalOffset, false);
        }
    }
}
