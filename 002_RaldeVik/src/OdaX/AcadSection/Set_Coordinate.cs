/*
 * Modifier node, the write counterpart of the Coordinate node: it assigns a value to one vertex
 * coordinate, chosen by index, on the input section's _i member and returns null.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Specifies or returns the coordinates of a single vertex in a section.", ViewType = "Modifier")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
[NodeInputAttribute("Index", typeof(int))]
[NodeInputAttribute("pVal", typeof(object))]
    
    public class Set_Coordinate : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// This uses indexer assignment rather than a method call, so Coordinate must resolve at runtime as
// an indexable member.
dynamic AcadSection = (dynamic)inputs[0].Value;AcadSection._i.Coordinate[inputs[1].Value] = inputs[2].Value;
            return null;
        }
    }
}
