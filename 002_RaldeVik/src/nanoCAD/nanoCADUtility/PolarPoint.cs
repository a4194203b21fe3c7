/*
 * Forwards a base point, an angle and a distance to PolarPoint on the first input's _i member,
 * bound at run time, and returns the resulting value as data.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq;
using NVP;

namespace nanoCAD.nanoCADUtility
{
    /// <summary>
    /// "PolarPoint"
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the point at a specified angle and distance from a given point", ViewType="Data")]
    [NodeInputAttribute("nanoCADUtility", typeof(object))]
    [NodeInputAttribute("Point", typeof(object))]
    [NodeInputAttribute("Angle", typeof(double))]
    [NodeInputAttribute("Distance", typeof(double))]
    public class PolarPoint : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADUtility = inputs[0].Value;
            // Angle and Distance are declared as double inputs but are still passed as object, and
            // this node needs four inputs, at indices 0 through 3.
            return new NodeResult((object)nanoCADUtility._i.PolarPoint((object)inputs[1].Value, (object)inputs[2].Value, (object)inputs[3].Value), false);
        }
    }

}
