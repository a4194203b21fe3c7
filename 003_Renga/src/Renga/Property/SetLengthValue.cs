/*
 * Sets a length on the input property through its `_i` object, passing the value and its unit;
 * returning null leaves the node with no output.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Property
{
    /// <summary>
    /// Set length value.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Property", typeof(object))]
    [NodeInput("value_", typeof(double))]
    [NodeInput("Renga.LengthUnit", typeof(object))]
    public class SetLengthValue : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic property0 = inputs[0].Value;
            // The explicit cast throws at run time unless the third input holds a LengthUnit.
            property0._i.SetLengthValue(inputs[1].Value, (LengthUnit)inputs[2].Value);
            return null;
        }
    }
}
