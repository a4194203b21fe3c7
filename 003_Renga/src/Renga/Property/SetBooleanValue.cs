/*
 * Sets a boolean on the input property through its `_i` object and returns null, so the node
 * yields no output value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Property
{
    /// <summary>
    /// Set boolean value.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Property", typeof(object))]
    [NodeInput("value_", typeof(object))]
    public class SetBooleanValue : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic property0 = inputs[0].Value;
            
            // The value is passed uncast, so run-time binding picks the matching SetBooleanValue
            // overload from its actual type.
            property0._i.SetBooleanValue(inputs[1].Value);

            return null;
        }
    }
}
