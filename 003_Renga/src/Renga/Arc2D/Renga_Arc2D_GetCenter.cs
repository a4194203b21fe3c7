/*
 * Reads the center of the arc held in the first input's _i and wraps it in a new NodeResult,
 * unlike the event nodes, which return null.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.Arc2D
{
    
    [NVP.API.Nodes.NodeInput("Arc2D", typeof(object))]
    [NVP_Manifest(ViewType = "Data")]
    public class GetCenter : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic CS_i = inputs[0].Value;
            return new NodeResult(CS_i._i.GetCenter(), false);
        }
    }
    
}
