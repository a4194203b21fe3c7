/*
 * Node that adds a trace. The single points-array input goes to AddTrace on the block input's _i
 * member, and its result is returned.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    ///<summary>AutoCAD Block :: Add Trace</summary>
    [NVP_Manifest(Text = "Creates a Trace object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("PointsArray", typeof(object))]
    public class AddTrace : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // These indexes assume the inputs list holds at least two entries, ordered as the
            // attributes declare.
            dynamic acaddoc = ((NodeControl)inputs[0]).Value;
            object arg1 = ((NodeControl)inputs[1]).Value;

            dynamic res = acaddoc._i.AddTrace(arg1);

            return new NodeResult(res, false);
        }
    }

}
