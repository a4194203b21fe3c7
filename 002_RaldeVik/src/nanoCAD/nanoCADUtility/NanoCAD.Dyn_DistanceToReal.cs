/*
 * Converts a distance string to a number through DistanceToReal on the first input's _i member,
 * returning the result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace nanoCAD.nanoCADUtility
{
    [NVP_Manifest(Text = "double) value", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Distance", typeof(string))]
    [NodeInput("nanoCAD.AcUnits", typeof(object))]
    public class DistanceToReal : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADInterface = inputs[0].Value;
			// Unlike the angle nodes, this node casts the unit input to AcUnits before the call
			// instead of passing it through.
			return new NodeResult(nanoCADInterface._i.DistanceToReal(inputs[1].Value, (AcUnits)inputs[2].Value));
        }
    }
}
