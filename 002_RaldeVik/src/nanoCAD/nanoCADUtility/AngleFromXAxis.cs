/*
 * Wraps an angle query as a data node: the first input is used dynamically, and its _i member is
 * handed the start and end point inputs, whose answer becomes the node result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq;
using NVP;

namespace nanoCAD.nanoCADUtility
{
    /// <summary>
    /// "AngleFromXAxis"
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the angle of a line from the X axis", ViewType = "Data")]
    [NodeInputAttribute("nanoCADUtility", typeof(object))]
    [NodeInputAttribute("StartPoint", typeof(object ))]
    [NodeInputAttribute("EndPoint", typeof(object ))]
    public class AngleFromXAxis : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADUtility = inputs[0].Value;
            // Input order follows the attributes: index 1 is StartPoint and index 2 is EndPoint.
            return new NodeResult((object)nanoCADUtility._i.AngleFromXAxis((object)inputs[1].Value, (object)inputs[2].Value), false);
        }
    }

}
