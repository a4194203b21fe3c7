/*
 * Sets the visibility state of one 3D face edge by passing the index and state inputs, in that
 * order, to SetInvisibleEdge on the first input's _i member.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.Acad3DFace
{
    [NVP_Manifest(Text = "Specifies the visibility status of a 3DFace edge.", ViewType = "Modifier")]
    [NodeInput("Acad3DFace", typeof(object))]
    [NodeInput("Index", typeof(int))]
    [NodeInput("State", typeof(object))]
    public class SetInvisibleEdge : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _3DFace = inputs[0].Value;
            _3DFace._i.SetInvisibleEdge(inputs[1].Value, inputs[2].Value);
            // Returns null, so downstream nodes receive no value from this node.
            return null;
        }
    }
}
