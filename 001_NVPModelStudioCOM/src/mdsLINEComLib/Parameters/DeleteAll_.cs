/*
 * Modifier node that calls DeleteAll on the _i member of the object in its first input and works
 * only through that side effect.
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
    [NVP_Manifest(Text = "method DeleteAll", ViewType = "Modifier")]
    public class DeleteAll : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)(inputs[0] as NodeControl).Value)._i.DeleteAll();
            // Null is returned because the node yields no value, and the change stays in the
            // wrapped object.
            return null;
        }
    }
}
