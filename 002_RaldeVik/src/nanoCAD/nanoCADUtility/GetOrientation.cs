/*
 * Follows the same pattern as the other utility nodes: the first input is bound dynamically,
 * GetOrientation on its _i member gets the Point and Prompt inputs, and the result is returned as
 * data.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP;

namespace nanoCAD.nanoCADUtility
{
    /// <summary>
    /// Get Orientation
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the angle specified. Ignores the setting of the ANGBASE system variable", ViewType = "Data")]
    [NodeInputAttribute("nanoCADUtility", typeof(object))]
    [NodeInputAttribute("Point", typeof(object))]
    [NodeInputAttribute("Prompt", typeof(object))]
    public class GetOrientation : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADUtility = inputs[0].Value;
            // Casting each argument to object fixes its compile-time type, and the runtime binder
            // uses that type when it chooses among overloads.
            return new NodeResult((object)nanoCADUtility._i.GetOrientation((object)inputs[1].Value, (object)inputs[2].Value), false);
        }
    }

}
