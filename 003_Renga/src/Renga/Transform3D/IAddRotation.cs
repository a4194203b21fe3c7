/*
 * Graph node that rotates a 3D transform by passing the axis and angle inputs to AddRotation on
 * the first input's _i member.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Transform3D
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Transform3D", typeof(object))]
    [NodeInput("axis", typeof(object))]
    [NodeInput("angle", typeof(double))]
    public class AddRotation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = inputs[0].Value;
            i0._i.AddRotation(inputs[1].Value, inputs[2].Value);
            // Returns no result; the AddRotation call is the only effect.
            return null;
        }
    }
}
