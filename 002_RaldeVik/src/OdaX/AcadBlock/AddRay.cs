/*
 * Reads a block and two points from the node inputs, passes the points to AddRay on the block's _i
 * member, and returns the result of that call as the node output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock 
{
    [NVP_Manifest(
        Text = "Creates a Ray object and adds it to modelspace, paperspace, or a block.",
        ViewType = "Data"
    )]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Point1", typeof(object))]
    [NodeInput("Point2", typeof(object))]
    public class AddRay : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadBlock_out = ((NodeControl)inputs[0]).Value;
            var Point1_out = ((NodeControl)inputs[1]).Value;
            var Point2_out = ((NodeControl)inputs[2]).Value;
            // The block is typed dynamic, so a missing _i or AddRay member fails only at run time.
            object _out = AcadBlock_out._i.AddRay(Point1_out, Point2_out);

            return new NodeResult(_out, false);
        }
    }
}
