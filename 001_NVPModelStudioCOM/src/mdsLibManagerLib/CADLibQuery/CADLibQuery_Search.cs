/*
 * Calls Search on the query in the first input's _i, passing the window handle and caption inputs
 * in that order, and returns the call's result as this node's data.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibQuery
{
    [NVP_Manifest(
        Text = "method Search",
        ViewType = "Data")]
    [NodeInput("CADLibQuery", typeof(object))]
    [NodeInput("hWndParent", typeof(object))]
    [NodeInput("bsCaption", typeof(string))]
    public class Search : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_CADLibQuery = ((NodeControl)inputs[0]).Value;

            // Both arguments are taken from NodeControl values and bound at run time, so a type
            // mismatch surfaces only when the call runs.
            return new NodeResult(node_CADLibQuery._i.Search(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value),false);
        }
    }
}
