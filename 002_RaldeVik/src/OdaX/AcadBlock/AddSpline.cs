/*
 * Forwards a points array and start and end tangents to AddSpline on the _i member of the block
 * input, then returns the created object wrapped in a NodeResult.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock 
{
    [NVP_Manifest(
        Text = "Creates a Spline object and adds it to modelspace, paperspace, or a block.",
        ViewType = "Data"
    )]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("PointsArray", typeof(object))]
    [NodeInput("StartTangent", typeof(object))]
    [NodeInput("EndTangent", typeof(object))]
    public class AddSpline : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadBlock_out = ((NodeControl)inputs[0]).Value;
            var PointsArray_out = ((NodeControl)inputs[1]).Value;
            var StartTangent_out = ((NodeControl)inputs[2]).Value;
            var EndTangent_out = ((NodeControl)inputs[3]).Value;
            // Nothing is checked or converted before this call, so a bad points array or tangent
            // is only seen by AddSpline itself.
            object _out = AcadBlock_out._i.AddSpline(PointsArray_out, StartTangent_out, EndTangent_out);

            return new NodeResult(_out, false);
        }
    }
}
