/*
 * Returns the result of GetIds() on the manager stored in the input wrapper's _i field. Unlike the
 * other nodes here, it builds its NodeResult from a single argument.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.BeamStyleManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("BeamStyleManager", typeof(object))]
    public class GetIds : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _BeamStyleManager = inputs[0].Value;
            return new NodeResult(_BeamStyleManager._i.GetIds());
        }
    }
}
