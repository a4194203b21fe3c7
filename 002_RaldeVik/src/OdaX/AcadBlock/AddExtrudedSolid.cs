using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock
{
    /// <summary>
    /// Creates an extruded solid object and adds it to modelspace, paperspace, or a block.
    /// </summary>
    [NVP_Manifest(Text = "Creates an extruded solid object and adds it to modelspace, paperspace, or a block.", ViewType = "Data"), NodeInput("AcadBlock", typeof(object)), NodeInput("Profile", typeof(object)), NodeInput("Height", typeof(double)), NodeInput("TaperAngle", typeof(double))]
    public class AddExtrudedSolid : INode
    {
        /// <summary>
        /// Creates an extruded solid object and adds it to modelspace, paperspace, or a block.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The input order must match the NodeInput attributes. The _i member is looked up at
            // run time, so a wrong or null value fails only when the node executes.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Height and TaperAngle are passed unconverted; the runtime binder matches the call to
            // their actual types.
            return new NodeResult(_i._i.AddExtrudedSolid(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
        }
    }
}
