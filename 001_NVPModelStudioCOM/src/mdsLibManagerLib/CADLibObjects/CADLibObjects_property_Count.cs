/*
 * Reads Count from the collection held in the _i field of the first input's node and returns it as
 * this node's data result.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibObjects
{
    [NVP_Manifest(
        Text = "property Count",
        ViewType = "Data")]
    [NodeInput("CADLibObjects", typeof(object))]
    public class Count : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_CADLibObjects = ((NodeControl)inputs[0]).Value;

            return new NodeResult(node_CADLibObjects._i.Count,false);
        }
    }
}
