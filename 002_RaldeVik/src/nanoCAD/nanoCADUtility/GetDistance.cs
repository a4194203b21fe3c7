/*
 * Acts as a data node that looks up GetDistance on the first input's _i member at run time and
 * passes it the Point and Prompt inputs unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq;
using NVP;

namespace nanoCAD.nanoCADUtility
{
    /// <summary>
    /// GetDistance
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the distance from the prompt line or a selected set of points on the screen", ViewType = "Data")]
    [NodeInputAttribute("nanoCADUtility", typeof(object))]
    [NodeInputAttribute("Point", typeof(object))]
    [NodeInputAttribute("Prompt", typeof(object))]
    public class GetDistance : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADUtility = inputs[0].Value;
            // The outer object cast keeps the NodeResult constructor call statically bound, so the
            // dynamic result does not make that call dynamic too.
            return new NodeResult((object)nanoCADUtility._i.GetDistance((object)inputs[1].Value, (object)inputs[2].Value), false);
        }
    }

}
