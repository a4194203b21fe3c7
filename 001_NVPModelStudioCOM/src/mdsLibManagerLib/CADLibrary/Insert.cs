/*
 * Calls Insert on the object held in the first input node's _i, with the Identifier, Constraints
 * and TaskData inputs in that order, and returns the call's result as this node's data.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsLibManagerLib.CADLibrary
{
    [NVP_Manifest(
        Text = "Вставка объекта из базы",
        ViewType = "Data")]
    [NodeInput("CADLibrary", typeof(object))]
    [NodeInput("Identifier", typeof(object))]
    [NodeInput("Constraints", typeof(object))]
    [NodeInput("TaskData", typeof(object))]
    public class Insert : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_CADLibrary = ((NodeControl)inputs[0]).Value;
            // The first input must be a node with an _i member, otherwise the dynamic binder
            // throws here.
            return new NodeResult(node_CADLibrary._i.Insert(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value),false);
        }
    }
}
