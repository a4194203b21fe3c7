/*
 * Outputs the property's value as a double, read through the _i field of the wrapper node on its
 * only input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Property
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Property", typeof(object))]

    public class GetDoubleValue : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic prop_c = ((NodeControl)inputs[0]).Value;
            // Member lookup on _i is bound at runtime.
            return new NodeResult(prop_c._i.GetDoubleValue(), false);
        }
    }
}
