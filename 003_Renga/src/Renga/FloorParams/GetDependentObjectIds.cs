/*
 * Calls GetDependentObjectIds on the wrapped Floor Params interface and returns its result; it is
 * declared a Modifier rather than a Data node.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;
using System.Collections.Generic;

namespace Renga.FloorParams
{
    /// <summary>
    /// Gets a Floor Params' GetDependentObjectIds
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("FloorParams", typeof(object))]
    public class GetDependentObjectIds : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;
            // NodeResult is built here with only the value argument.
            return new NodeResult(input0._i.GetDependentObjectIds());
        }
    }
}
