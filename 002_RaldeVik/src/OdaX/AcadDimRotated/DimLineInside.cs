/*
 * Reads DimLineInside from the object held under _i in the first input's value and returns it
 * unchanged as the node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRotated {
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns whether dimension lines are drawn outside of extension lines.")]
    [NodeInput("AcadDimRotated", typeof(object))]
    public class DimLineInside : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl) inputs[0]).Value;
            // Bound at runtime, so a missing member throws here rather than at compile time.
            object DimLineInside = _i._i.DimLineInside;
            return new NodeResult(DimLineInside, false);
        }
    }
}
