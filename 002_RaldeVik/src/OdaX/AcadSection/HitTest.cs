/*
 * Modifier node that forwards five inputs to HitTest on the input section's _i member, ignores
 * whatever the call returns, and gives back null.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Not implemented. Determines whether a vertex is on a section.", ViewType = "Modifier")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
[NodeInputAttribute("varPtHit", typeof(object))]
[NodeInputAttribute("pHit", typeof(object))]
[NodeInputAttribute("pSegmentIndex", typeof(int))]
[NodeInputAttribute("pPtOnSegment", typeof(object))]
[NodeInputAttribute("OdaX.AcSectionSubItem", typeof(object))]
    
    public class HitTest : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// Slots 1 to 4 are passed through as their raw values, but slot 5 is explicitly cast to
// AcSectionSubItem, so an incompatible value there fails at the cast before HitTest is reached.
dynamic AcadSection = (dynamic)inputs[0].Value;AcadSection._i.HitTest(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value, (AcSectionSubItem)inputs[5].Value);
            return null;
        }
    }
}
