/*
 * Exposes Item on a wrapped collection: the first input is a node carrying an _i field, and the
 * second input's value is passed to Item unchanged as the index.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibObjects
{
    [NVP_Manifest(
        Text = "method Item",
        ViewType = "Data")]
    [NodeInput("CADLibObjects", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class Item : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_CADLibObjects = ((NodeControl)inputs[0]).Value;

            // The _i lookup and the Item call are both bound at run time, so a wrong input type
            // fails only when this runs.
            return new NodeResult(node_CADLibObjects._i.Item(inputs[1].Value),false);
        }
    }
}
