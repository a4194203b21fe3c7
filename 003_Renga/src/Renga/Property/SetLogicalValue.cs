/*
 * Sets a logical value on the input property through its `_i` object and returns null, so the node
 * yields no output.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Property
{
    /// <summary>
    /// Set logical value.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Property", typeof(object))]
    [NodeInput("Renga.Logical", typeof(object))]
    public class SetLogicalValue : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic property0 = inputs[0].Value;
            // The cast throws at run time unless the second input holds a Logical.
            property0._i.SetLogicalValue((Logical)inputs[1].Value);
            return null;
        }
    }
}
