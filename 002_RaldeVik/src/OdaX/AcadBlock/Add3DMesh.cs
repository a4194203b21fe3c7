/*
 * Exposes the block's Add3DMesh call as a graph node, forwarding the M and N sizes and a points
 * matrix and returning the created mesh.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
    [NVP.API.Nodes.NodeInput("M", typeof(int))]
    [NVP.API.Nodes.NodeInput("N", typeof(int))]
    [NVP.API.Nodes.NodeInput("PointsMatrix", typeof(object))]
    [NVP_Manifest(Text = "Creates a PolyfaceMesh object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    public class Add3DMesh : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A non-NodeControl input makes this cast throw InvalidCastException.
            dynamic _AcadBlock = ((NodeControl)inputs[0]).Value;
            // The call on _i is resolved at runtime through dynamic, so a missing member or
            // mismatched argument fails only when the node runs.
            NodeResult result = new NodeResult((object)_AcadBlock._i.Add3DMesh(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
            return result;
        }
    }
}
