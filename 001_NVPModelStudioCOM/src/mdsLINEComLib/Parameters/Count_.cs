/*
 * Node that reports the Count of the object in its first input, read through that object's dynamic
 * _i member and returned as data.
 */
using NVP.API.Nodes;
using NVP;
using System.Linq;
using NVP.API;
using System.Collections.Generic;
using mdsLINEComLib.Parameters;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.Parameters
{
    [NodeInput("Parameters", typeof(object))]
    [NVP_Manifest(Text = "property Count", ViewType = "Data")]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Binding is dynamic, so a missing _i or Count fails only at run time, and an input
            // that is not a NodeControl becomes null through as and then throws.
            return new NodeResult(((dynamic)(inputs[0] as NodeControl).Value)._i.Count, false);
        }
    }
}
