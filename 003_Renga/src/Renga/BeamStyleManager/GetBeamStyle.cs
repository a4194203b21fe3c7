/*
 * Looks up a beam style by Id on the manager in the input wrapper's _i field and returns whatever
 * that call gives back.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.BeamStyleManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamStyleManager", typeof(object))]
    [NodeInput("Id", typeof(int))]
    public class GetBeamStyle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _BeamStyleManager = inputs[0].Value;
            // The Id is forwarded exactly as received, with no conversion to int.
            object _Id = inputs[1].Value;
            return new NodeResult(_BeamStyleManager._i.GetBeamStyle(_Id), false);
        }
    }
}
