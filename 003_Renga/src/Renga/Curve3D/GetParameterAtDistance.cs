/*
 * Passes the startT, distance and direction inputs, in that order, to GetParameterAtDistance on
 * the curve held in the first input's _i member, and returns the result.
 */
using Renga.Curve3D;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Curve3D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Curve3D", typeof(object))]
    [NodeInput("startT", typeof(double))]
    [NodeInput("distance", typeof(double))]
    [NodeInput("direction", typeof(int))]
    public class GetParameterAtDistance : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = (NodeControl)inputs[0];
            dynamic _i = input.Value;
            // Argument types are checked only when the dynamic call binds.
            return new NodeResult(_i._i.GetParameterAtDistance(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
        }

    }
}
