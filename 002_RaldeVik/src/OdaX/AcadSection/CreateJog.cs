/*
 * Modifier node that passes a point value to CreateJog on the input section's _i member and
 * returns null instead of a result.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Creates a jog in a section.", ViewType = "Modifier")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
[NodeInputAttribute("varPt", typeof(object))]
    
    public class CreateJog : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// The call is bound at runtime, so a missing member or a mismatched argument raises an exception
// only when the node runs.
dynamic AcadSection = (dynamic)inputs[0].Value;AcadSection._i.CreateJog(inputs[1].Value);
            return null;
        }
    }
}
