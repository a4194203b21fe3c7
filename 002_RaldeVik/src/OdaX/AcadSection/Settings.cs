/*
 * Data node that reads the Settings object from the input section's _i member and returns it
 * wrapped in a NodeResult.
 */
namespace OdaX.AcadSection
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(Text = "Gets the Section Settings object for a section.", ViewType = "Data")]
    
    [NodeInputAttribute("AcadSection", typeof(object))]
    
    public class Settings : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            
// There is no null check, so a null Settings value is passed on inside the NodeResult.
dynamic AcadSection = (dynamic)inputs[0].Value;return new NodeResult(AcadSection._i.Settings, false);
        }
    }
}
