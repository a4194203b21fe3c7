/*
 * Calls InsertSub on the first input's _i member with the subscript string and index inputs in
 * that order, and returns no result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.Text
{
    [NVP_Manifest(Text = "0x0000056e", ViewType = "Modifier")]
    [NodeInput("Text", typeof(object))]
    [NodeInput("bstrSubscript", typeof(string))]
    [NodeInput("Index", typeof(object))]
    public class InsertSub : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic data = ((NodeControl)inputs[0]).Value;
            // A missing member or a mismatched argument shows up as a run-time binder error, not a
            // compile error.
            data._i.InsertSub(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
