/*
 * Graph node that takes a section, a vertex index and a value, passes the index and value to
 * AddVertex on the section's _i member, and then returns null.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Adds a new vertex to a section line.", ViewType = "Modifier")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
[NodeInputAttribute("nIndex", typeof(int))]
[NodeInputAttribute("val", typeof(object))]
    
    public class AddVertex : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// The call is bound at runtime, so a wrong input type only fails when the node runs.
dynamic AcadSection = (dynamic)inputs[0].Value;AcadSection._i.AddVertex(inputs[1].Value, inputs[2].Value);
            return null;
        }
    }
}
