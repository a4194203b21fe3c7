/*
 * Node that adds a wedge. Execute reads five positional inputs and passes center, length, width
 * and height unchanged to AddWedge on the block input's _i member, returning its result.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    ///<summary>AutoCAD Block :: Add Wedge</summary>
    [NVP_Manifest(Text = "Creates a Wedge object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Center", typeof(object))]
    [NodeInput("Length", typeof(double))]
    [NodeInput("Width", typeof(double))]
    [NodeInput("Height", typeof(double))]
    public class AddWedge : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic acaddoc = ((NodeControl)inputs[0]).Value;
            object arg1 = ((NodeControl)inputs[1]).Value;
            object arg2 = ((NodeControl)inputs[2]).Value;
            object arg3 = ((NodeControl)inputs[3]).Value;
            object arg4 = ((NodeControl)inputs[4]).Value;

            // Argument order must match the NodeInput attributes, since each index maps to one
            // declared input; swapping two would silently pass, for example, Width as Length.
            dynamic res = acaddoc._i.AddWedge(arg1, arg2, arg3, arg4);

            return new NodeResult(res, false);
        }
    }

}
