/*
 * Calls Insert on the first input's _i member with the second and third inputs in that order, and
 * returns no result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.Text
{
    [NVP_Manifest(Text = "0x0000056b", ViewType = "Modifier")]
    [NodeInput("Text", typeof(object))]
    [NodeInput("bstrText", typeof(string))]
    [NodeInput("Index", typeof(object))]
    public class Insert : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic data = ((NodeControl)inputs[0]).Value;
            // Because this call is bound dynamically, a missing member or a mismatched argument
            // type throws only at run time.
            data._i.Insert(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
