/*
 * Returns the Style value read, through dynamic binding, from the _i member of the incoming node,
 * such as a Line3DParams wrapper node.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Line3DParams
{
    [NVP_ManifestAttribute(ViewType = "Data")]
    [NodeInput("Line3DParams", typeof(object))]
    public class Style : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;

            // Throws at run time if the input has no _i or _i has no Style.
            var result = input._i.Style;
           
            return new NodeResult(result);
        }
    }
}
