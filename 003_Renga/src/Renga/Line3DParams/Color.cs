/*
 * Returns the Color value read, through dynamic binding, from the _i member of the incoming node,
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
    public class Color : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;

            // Throws at run time if the input has no _i or _i has no Color.
            var result = input._i.Color;
           
            return new NodeResult(result);
        }
    }
}
