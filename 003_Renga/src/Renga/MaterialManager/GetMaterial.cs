/*
 * Looks up a material through the manager held in the first input's _i field, passing the second
 * input's value as the id; the call binds at run time.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.MaterialManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("MaterialManager", typeof(object))]
    [NodeInput("MaterialId", typeof(int))]
    public class GetMaterial : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(((dynamic)(((NodeControl)inputs[0]).Value))._i.GetMaterial(((NodeControl)inputs[1]).Value), false);
        }
    }
}
