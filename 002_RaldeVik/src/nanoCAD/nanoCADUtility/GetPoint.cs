/*
 * Calls GetPoint on the first input's _i member through dynamic binding, with the Point and Prompt
 * inputs as arguments, and returns the answer as node data.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP;

namespace nanoCAD.nanoCADUtility
{
    /// <summary>
    /// Get Point
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the point selected", ViewType = "Data")]
    [NodeInputAttribute("nanoCADUtility", typeof(object))]
    [NodeInputAttribute("Point", typeof(object))]
    [NodeInputAttribute("Prompt", typeof(object))]
    public class GetPoint : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADUtility = inputs[0].Value;
            // No input is checked for null or type here, so whatever the called method accepts or
            // rejects decides the outcome.
            return new NodeResult((object)nanoCADUtility._i.GetPoint((object)inputs[1].Value, (object)inputs[2].Value), false);
        }
    }

}
