/*
 * Exposes adding text to a block as a node. Execute reads four inputs by position and passes the
 * last three unchanged to AddText on the first input's _i member. It then returns whatever that
 * call yields.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    ///<summary>AutoCAD Block :: Add Text</summary>
    [NVP_Manifest(Text = "Creates a Text object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("TextString", typeof(string))]
    [NodeInput("InsertionPoint", typeof(object))]
    [NodeInput("Height", typeof(double))]
    public class AddText : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic acaddoc = ((NodeControl)inputs[0]).Value;
            object arg1 = ((NodeControl)inputs[1]).Value;
            object arg2 = ((NodeControl)inputs[2]).Value;
            object arg3 = ((NodeControl)inputs[3]).Value;

            // Dispatch is late-bound, so if the member or method is missing, it throws only at run
            // time.
            dynamic res = acaddoc._i.AddText(arg1, arg2, arg3);

            return new NodeResult(res, false);
        }
    }

}
