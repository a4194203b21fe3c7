/*
 * Modifier node that replaces the Vertices property on the input section's _i member with the
 * value from slot 1, then returns null.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Specifies or returns the vertices in the section line.", ViewType = "Modifier")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
[NodeInputAttribute("pVal", typeof(object))]
    
    public class Set_Vertices : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// The value is assigned without conversion here, so any conversion is left to runtime binding.
dynamic AcadSection = (dynamic)inputs[0].Value;AcadSection._i.Vertices = inputs[1].Value;
            return null;
        }
    }
}
