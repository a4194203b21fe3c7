/*
 * Reads TextInsideAlign through the dynamic _i member of the first input and returns it as the
 * node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRotated {
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns whether dimension text displays between extension lines.")]
    [NodeInput("AcadDimRotated", typeof(object))]
    public class TextInsideAlign : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl) inputs[0]).Value;
            // The local is typed as object, so whatever the dynamic getter yields, null included,
            // is passed on untouched.
            object TextInsideAlign = _i._i.TextInsideAlign;
            return new NodeResult(TextInsideAlign, false);
        }
    }
}
