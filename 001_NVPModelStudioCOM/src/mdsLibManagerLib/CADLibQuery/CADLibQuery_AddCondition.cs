/*
 * Adds a condition to a wrapped query: the query node's _i receives the parameter name, relation
 * and value from the next three inputs, in that order.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibQuery
{
    [NVP_Manifest(
        Text = "method AddCondition",
        ViewType = "Modifier")]
    [NodeInput("CADLibQuery", typeof(object))]
    [NodeInput("ParamName", typeof(string))]
    [NodeInput("Relation", typeof(object))]
    [NodeInput("Value", typeof(string))]
    public class AddCondition : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_CADLibQuery = ((NodeControl)inputs[0]).Value;

            node_CADLibQuery._i.AddCondition(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            // Returns null instead of a result, so the change lives only in the query object that
            // other nodes reach through the same _i.
            return null;
        }
    }
}
