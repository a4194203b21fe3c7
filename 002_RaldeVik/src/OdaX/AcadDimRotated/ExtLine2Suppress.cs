/*
 * Returns the ExtLine2Suppress value found on the _i member of the first input, with no conversion
 * or checking.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRotated {
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns whether the second extension line displays.")]
    [NodeInput("AcadDimRotated", typeof(object))]
    public class ExtLine2Suppress : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // An input that is not a NodeControl makes this cast throw InvalidCastException.
            dynamic _i = ((NodeControl) inputs[0]).Value;
            object ExtLine2Suppress = _i._i.ExtLine2Suppress;
            return new NodeResult(ExtLine2Suppress, false);
        }
    }
}
