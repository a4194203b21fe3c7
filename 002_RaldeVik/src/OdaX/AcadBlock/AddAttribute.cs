/*
 * Exposes the block's AddAttribute call as a graph node, forwarding height, mode, prompt,
 * insertion point, tag and value and returning the new attribute.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
    [NVP.API.Nodes.NodeInput("Height", typeof(double))]
    [NVP.API.Nodes.NodeInput("OdaX.AcAttributeMode", typeof(object))]
    [NVP.API.Nodes.NodeInput("Prompt", typeof(string))]
    [NVP.API.Nodes.NodeInput("InsertionPoint", typeof(object))]
    [NVP.API.Nodes.NodeInput("Tag", typeof(string))]
    [NVP.API.Nodes.NodeInput("Value", typeof(string))]
    [NVP_Manifest(Text = "Creates an Attribute object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    public class AddAttribute : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _AcadBlock = ((NodeControl)inputs[0]).Value;
            // Only the mode input is explicitly converted to AcAttributeMode before the call; this
            // conversion happens at runtime and throws if the value cannot be converted, while the
            // other five values pass through untyped in input order.
            NodeResult result = new NodeResult((object)_AcadBlock._i.AddAttribute(((NodeControl)inputs[1]).Value, (AcAttributeMode)((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value, ((NodeControl)inputs[5]).Value, ((NodeControl)inputs[6]).Value), false);
            return result;
        }
    }
}
