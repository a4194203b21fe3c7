/*
 * Calls SelectObjects on the query in the first input's _i, passing the hWndParent, Caption and
 * Options inputs in that order, and returns the call's result as data.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibQuery
{
    [NVP_Manifest(
        Text = "method SelectObjects",
        ViewType = "Data")]
    [NodeInput("CADLibQuery", typeof(object))]
    [NodeInput("hWndParent", typeof(object))]
    [NodeInput("Caption", typeof(string))]
    [NodeInput("Options", typeof(object))]
    public class SelectObjects : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_CADLibQuery = ((NodeControl)inputs[0]).Value;

            // All three arguments are NodeControl values bound at run time, so a type mismatch
            // surfaces only when the call runs.
            return new NodeResult(node_CADLibQuery._i.SelectObjects(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value),false);
        }
    }
}
