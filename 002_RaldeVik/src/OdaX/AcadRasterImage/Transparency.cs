/*
 * Reads Transparency through the `_i` member of the first input's value and returns it unchanged
 * as the node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(ViewType = "Data", Text = "Determines whether transparency for a bitonal image is On or Off")]
    [NodeInput("AcadRasterImage", typeof(object))]
    public class Transparency : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _d = ((NodeControl) inputs[0]).Value;
            // Resolved at run time, so a missing property fails only here.
            return new NodeResult(_d._i.Transparency, false);
        }
    }
}
