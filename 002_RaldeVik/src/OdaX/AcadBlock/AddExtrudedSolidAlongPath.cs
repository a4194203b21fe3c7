using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock
{
    /// <summary>
    /// Creates an extruded solid object along a path and adds it to modelspace, paperspace, or a block.
    /// </summary>
    [NVP_Manifest(Text = "Creates an extruded solid object along a path and adds it to modelspace, paperspace, or a block.", ViewType = "Data"), NodeInput("AcadBlock", typeof(object)), NodeInput("Profile", typeof(object)), NodeInput("Path", typeof(object))]
    public class AddExtrudedSolidAlongPath : INode
    {
        /// <summary>
        /// Creates an extruded solid object along a path and adds it to modelspace, paperspace, or a block.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs are read by position, so reordering the NodeInput attributes changes which
            // value lands where. A null here fails at run time.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Profile and Path are forwarded as is; any check on their kind is left to the called
            // method.
            return new NodeResult(_i._i.AddExtrudedSolidAlongPath(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
        }
    }
}
