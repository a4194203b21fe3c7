using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock
{
    /// <summary>
    /// Creates a Leader object and adds it to modelspace, paperspace, or a block.
    /// </summary>
    [NVP_Manifest(Text = "Creates a Leader object and adds it to modelspace, paperspace, or a block.", ViewType = "Data"), NodeInput("AcadBlock", typeof(object)), NodeInput("PointsArray", typeof(object)), NodeInput("Annotation", typeof(object)), NodeInput("OdaX.AcLeaderType", typeof(object))]
    public class AddLeader : INode
    {
        /// <summary>
        /// Creates a Leader object and adds it to modelspace, paperspace, or a block.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Each input must be a NodeControl, otherwise the cast throws. The _i member is bound
            // only at run time.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // This is the only argument given a static type; a value of another type fails the
            // enum cast before the call is made.
            return new NodeResult(_i._i.AddLeader(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, (AcLeaderType)((NodeControl)inputs[3]).Value), false);
        }
    }
}
