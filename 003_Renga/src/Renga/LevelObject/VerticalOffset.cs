/*
 * Returns the VerticalOffset value read, through dynamic binding, from the _i member of the
 * incoming node, such as a LevelObject wrapper node.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.LevelObject
{
    [NVP_ManifestAttribute(ViewType = "Data")]
    [NodeInput("LevelObject", typeof(object))]
    public class VerticalOffset : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;

            // Throws at run time if the input has no _i or _i has no VerticalOffset.
            var result = input._i.VerticalOffset;
           
            return new NodeResult(result);
        }
    }
}
