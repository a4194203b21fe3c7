/*
 * Calls GetAddress() on the object in the BuildingInfo wrapper's _i field through runtime binding
 * and returns the call's result unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.BuildingInfo
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BuildingInfo", typeof(object))]
    public class GetAddress : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _BuildingInfo = inputs[0].Value;
            return new NodeResult(((dynamic)_BuildingInfo)._i.GetAddress(), false);
        }
    }
}
