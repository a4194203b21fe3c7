/*
 * Reads four points from inputs 1 to 4 and passes them, in that order, to AddSolid on the _i
 * member of the block input. The returned object becomes the node output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock 
{
    [NVP_Manifest(
        Text = "Creates a 2D solid polygon object and adds it to modelspace, paperspace, or a block.",
        ViewType = "Data"
    )]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Point1", typeof(object))]
    [NodeInput("Point2", typeof(object))]
    [NodeInput("point3", typeof(object))]
    [NodeInput("Point4", typeof(object))]
    public class AddSolid : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadBlock_out = ((NodeControl)inputs[0]).Value;
            var Point1_out = ((NodeControl)inputs[1]).Value;
            var Point2_out = ((NodeControl)inputs[2]).Value;
            // The lowercase point3 matches its NodeInput attribute. The value is fetched by index,
            // not by name, so the casing has no effect here.
            var point3_out = ((NodeControl)inputs[3]).Value;
            var Point4_out = ((NodeControl)inputs[4]).Value;
            object _out = AcadBlock_out._i.AddSolid(Point1_out, Point2_out, point3_out, Point4_out);

            return new NodeResult(_out, false);
        }
    }
}
