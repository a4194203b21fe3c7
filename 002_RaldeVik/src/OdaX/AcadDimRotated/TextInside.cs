/*
 * Fetches TextInside from the first input's _i member and wraps it in a NodeResult without
 * changing it.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRotated {
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns whether dimension text between extension lines is aligned horizontally or with the dimension line.")]
    [NodeInput("AcadDimRotated", typeof(object))]
    public class TextInside : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // An empty inputs list makes this index throw ArgumentOutOfRangeException.
            dynamic _i = ((NodeControl) inputs[0]).Value;
            object TextInside = _i._i.TextInside;
            return new NodeResult(TextInside, false);
        }
    }
}
