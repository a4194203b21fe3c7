/*
 * Reads Width through the `_i` member of the first input's value and returns it as this node's
 * result, changing nothing.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(ViewType = "Data", Text = "Specifies the width of the text boundary, view, image, toolbar, or main application window")]
    [NodeInput("AcadRasterImage", typeof(object))]
    public class Width : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _d = ((NodeControl) inputs[0]).Value;
            // The property is looked up at run time, so an input without Width fails only when
            // this line runs.
            return new NodeResult(_d._i.Width, false);
        }
    }
}
