/*
 * Data node that reads one vertex coordinate from the input section's _i member, using an index,
 * and returns it wrapped in a NodeResult.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Specifies or returns the coordinates of a single vertex in a section.", ViewType = "Data")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
[NodeInputAttribute("Index", typeof(int))]
    
    public class Coordinate : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// Inputs are read by position: slot 0 is the section and slot 1 is the index.
dynamic AcadSection = (dynamic)inputs[0].Value;return new NodeResult(AcadSection._i.Coordinate(inputs[1].Value), false);
        }
    }
}
