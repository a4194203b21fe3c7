/*
 * Modifier node that removes a vertex, chosen by index, through RemoveVertex on the input
 * section's _i member and returns null.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Removes a vertex from a section line.", ViewType = "Modifier")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
[NodeInputAttribute("nIndex", typeof(int))]
    
    public class RemoveVertex : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// No range check is made here; the index goes straight from slot 1 into the call.
dynamic AcadSection = (dynamic)inputs[0].Value;AcadSection._i.RemoveVertex(inputs[1].Value);
            return null;
        }
    }
}
