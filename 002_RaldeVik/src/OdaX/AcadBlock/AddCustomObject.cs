/*
 * Exposes the block's AddCustomObject call as a graph node, passing a class name and returning
 * whatever object the call creates.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
    [NVP.API.Nodes.NodeInput("ClassName", typeof(string))]
    [NVP_Manifest(Text = "Creates a custom object.", ViewType = "Data")]
    public class AddCustomObject : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _AcadBlock = ((NodeControl)inputs[0]).Value;
            // The ClassName string is forwarded as is; an empty or unknown name is left for the
            // called method to handle.
            NodeResult result = new NodeResult((object)_AcadBlock._i.AddCustomObject(((NodeControl)inputs[1]).Value), false);
            return result;
        }
    }
}
