/*
 * Modifier node that passes the name, value, comment and value comment from inputs 1 to 4 to
 * SetParameter on the _i member of the object in input 0.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP;
using NVP.API;
using mdsLINEComLib.Parameters;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.Parameters
{
    [NodeInput("Parameters", typeof(object))]
    [NodeInput("Name", typeof(string))]
    [NodeInput("Value", typeof(string))]
    [NodeInput("Comment", typeof(object))]
    [NodeInput("ValueComment", typeof(object))]
    [NVP_Manifest(Text = "method SetParameter", ViewType = "Modifier")]
    public class SetParameter : INode
    {
        /// <summary>
        /// All five inputs must be NodeControl instances, because any other type becomes null
        /// through as and reading Value from it then throws.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)(inputs[0] as NodeControl).Value)._i.SetParameter((inputs[1] as NodeControl).Value, (inputs[2] as NodeControl).Value, (inputs[3] as NodeControl).Value, (inputs[4] as NodeControl).Value);
            // Returns null since the node has no output.
            return null;
        }
    }
}
