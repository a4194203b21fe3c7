using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock
{
    /// <summary>
    /// Creates a Lightweight Polyline object and adds it to modelspace, paperspace, or a block.
    /// </summary>
    [NVP_Manifest(Text = "Creates a Lightweight Polyline object and adds it to modelspace, paperspace, or a block.", ViewType = "Data"), NodeInput("AcadBlock", typeof(object)), NodeInput("VerticesList", typeof(object))]
    public class AddLightWeightPolyline : INode
    {
        /// <summary>
        /// Creates a Lightweight Polyline object and adds it to modelspace, paperspace, or a block.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The class name differs from the file name. Inputs are bound by position and resolved
            // at run time.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // VerticesList is forwarded as is; its layout is not checked here.
            return new NodeResult(_i._i.AddLightWeightPolyline(((NodeControl)inputs[1]).Value), false);
        }
    }

    /// <summary>
    /// Creates a Polyline object and adds it to modelspace, paperspace, or a block.
    /// </summary>
    [NVP_Manifest(Text = "Creates a Polyline object and adds it to modelspace, paperspace, or a block.", ViewType = "Data"), NodeInput("AcadBlock", typeof(object)), NodeInput("VerticesList", typeof(object))]
    public class AddPolyline : INode
    {
        /// <summary>
        /// Creates a Polyline object and adds it to modelspace, paperspace, or a block.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // This class takes the same inputs as the lightweight variant; only the method called
            // differs.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The vertex list goes through unchanged and unchecked.
            return new NodeResult(_i._i.AddPolyline(((NodeControl)inputs[1]).Value), false);
        }
    }
}
