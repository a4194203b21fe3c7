/*
 * Exposes the block's Add3DFace call as a graph node: the block object and four corner points
 * arrive as inputs in attribute order, and the new face is returned as the node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
    [NVP.API.Nodes.NodeInput("Point1", typeof(object))]
    [NVP.API.Nodes.NodeInput("Point2", typeof(object))]
    [NVP.API.Nodes.NodeInput("point3", typeof(object))]
    [NVP.API.Nodes.NodeInput("Point4", typeof(object))]
    [NVP_Manifest(Text = "Creates a 3DFace object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    public class Add3DFace : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _AcadBlock = ((NodeControl)inputs[0]).Value;
            // Inputs are read by position, so indexes 1 to 4 must match Point1 to Point4; the
            // (object) cast keeps the NodeResult constructor from being bound at runtime.
            NodeResult result = new NodeResult((object)_AcadBlock._i.Add3DFace(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value), false);
            return result;
        }
    }
}
