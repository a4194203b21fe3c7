/*
 * Node that inserts a drawing or named block. Execute reads eight positional inputs and forwards
 * the last seven to InsertBlock on the first input's _i member, returning its result. These are
 * the insertion point, name, three scales, rotation and password.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    ///<summary>AutoCAD Block :: Insert Block</summary>
    [NVP_Manifest(Text = "Inserts a drawing or named block to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("InsertionPoint", typeof(object))]
    [NodeInput("Name", typeof(string))]
    [NodeInput("Xscale", typeof(double))]
    [NodeInput("Yscale", typeof(double))]
    [NodeInput("Zscale", typeof(double))]
    [NodeInput("Rotation", typeof(double))]
    [NodeInput("Password", typeof(object))]
    public class InsertBlock : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic acaddoc = ((NodeControl)inputs[0]).Value;
            // Indexes 1 through 7 follow the NodeInput order exactly; the list must hold at least
            // eight entries or indexing throws.
            object arg1 = ((NodeControl)inputs[1]).Value;
            object arg2 = ((NodeControl)inputs[2]).Value;
            object arg3 = ((NodeControl)inputs[3]).Value;
            object arg4 = ((NodeControl)inputs[4]).Value;
            object arg5 = ((NodeControl)inputs[5]).Value;
            object arg6 = ((NodeControl)inputs[6]).Value;
            object arg7 = ((NodeControl)inputs[7]).Value;

            // The call is resolved dynamically, with no checks on the seven arguments here.
            dynamic res = acaddoc._i.InsertBlock(arg1, arg2, arg3, arg4, arg5, arg6, arg7);

            return new NodeResult(res, false);
        }
    }

}
