/*
 * Sets a block's Origin property from a node input, acting as a modifier rather than producing a
 * value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
    [NVP.API.Nodes.NodeInput("Origin", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the coordinates for the origin of a block.", ViewType = "Modifier")]
    public class Set_Origin : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _AcadBlock = ((NodeControl)inputs[0]).Value;
            // The assignment is bound at runtime, so a missing Origin property throws only when
            // this node runs.
            _AcadBlock._i.Origin = ((NodeControl)inputs[1]).Value;
            // Returning null means the node has no output; its effect is only the change made to
            // the block.
            return null;
        }
    }
}
