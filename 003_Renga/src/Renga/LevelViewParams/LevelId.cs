/*
 * Returns the LevelId read, through dynamic binding, from the _i member of the incoming node, such
 * as a LevelViewParams wrapper node.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.LevelViewParams
{
    [NVP_ManifestAttribute(ViewType = "Data")]
    [NodeInput("LevelViewParams", typeof(object))]
    public class LevelId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;

            // Throws at run time if the input has no _i or _i has no LevelId.
            var result = input._i.LevelId;
           
            return new NodeResult(result);
        }
    }
}
