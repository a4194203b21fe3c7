/*
 * Exposes the block's Add3DPoly call as a graph node, passing one points array and returning the
 * created polyline.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
    [NVP.API.Nodes.NodeInput("PointsArray", typeof(object))]
    [NVP_Manifest(Text = "Creates a 3DPolyline object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    public class Add3DPoly : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _AcadBlock = ((NodeControl)inputs[0]).Value;
            // Index 1 is the PointsArray input; the value is forwarded without checking its shape,
            // so any validation happens inside the call.
            NodeResult result = new NodeResult((object)_AcadBlock._i.Add3DPoly(((NodeControl)inputs[1]).Value), false);
            return result;
        }
    }
}
