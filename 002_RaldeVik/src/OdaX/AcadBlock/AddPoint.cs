using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock
{
    /// <summary>
    /// Creates a Point object and adds it to modelspace, paperspace, or a block.
    /// </summary>
    [NVP_Manifest(Text = "Creates a Point object and adds it to modelspace, paperspace, or a block.", ViewType = "Data"), NodeInput("AcadBlock", typeof(object)), NodeInput("Point", typeof(object))]
    public class AddPoint : INode
    {
        /// <summary>
        /// Creates a Point object and adds it to modelspace, paperspace, or a block.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A missing _i member on the block value raises a binder error only at execution.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The point value is passed through unchanged.
            return new NodeResult(_i._i.AddPoint(((NodeControl)inputs[1]).Value), false);
        }
    }
}
