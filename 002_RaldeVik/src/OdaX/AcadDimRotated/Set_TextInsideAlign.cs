/*
 * Stores the second input's value as TextInsideAlign on the first input's _i member, and no result
 * value is produced.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRotated {
    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns whether dimension text displays between extension lines.")]
    [NodeInput("AcadDimRotated", typeof(object))]
    [NodeInput("bInside", typeof(object))]
    public class Set_TextInsideAlign : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl) inputs[0]).Value;
            // No conversion is applied, and whatever the second input carries goes straight to the
            // dynamic setter.
            _i._i.TextInsideAlign = ((NodeControl) inputs[1]).Value;
            return null;
        }
    }
}
