/*
 * Modifier node that removes one parameter by name, with the object taken from input 0 and the
 * name from input 1, both read as NodeControl values.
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
    [NVP_Manifest(Text = "method DeleteParameter", ViewType = "Modifier")]
    public class DeleteParameter : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)(inputs[0] as NodeControl).Value)._i.DeleteParameter((inputs[1] as NodeControl).Value);
            // No result is produced, so callers see only the change made through _i.
            return null;
        }
    }
}
