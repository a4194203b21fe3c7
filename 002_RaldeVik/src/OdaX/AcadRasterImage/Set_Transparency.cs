/*
 * Sets bitonal transparency by assigning the second input's value to Transparency, reached through
 * the `_i` member of the first input's value, and returns null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Determines whether transparency for a bitonal image is On or Off")]
    [NodeInput("AcadRasterImage", typeof(object))]
    [NodeInput("bTransp", typeof(object))]
    public class Set_Transparency : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Both inputs must be NodeControl instances, or the casts throw InvalidCastException
            // before anything is assigned.
            dynamic _d = ((NodeControl) inputs[0]).Value;
            _d._i.Transparency = ((NodeControl) inputs[1]).Value;
            return null;
        }
    }
}
