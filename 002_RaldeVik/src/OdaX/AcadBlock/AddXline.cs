/*
 * Node that adds an xline through two points. AddXline on the block input's _i member receives
 * Point1 and Point2 in that order, and its result becomes the node's output.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    ///<summary>AutoCAD Block :: Add Xline</summary>
    [NVP_Manifest(Text = "Creates an XLine object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Point1", typeof(object))]
    [NodeInput("Point2", typeof(object))]
    public class AddXline : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic acaddoc = ((NodeControl)inputs[0]).Value;
            object arg1 = ((NodeControl)inputs[1]).Value;
            object arg2 = ((NodeControl)inputs[2]).Value;

            // Binding happens at run time, so type mismatches in the arguments surface only when
            // this call runs, not at compile time.
            dynamic res = acaddoc._i.AddXline(arg1, arg2);

            return new NodeResult(res, false);
        }
    }

}
