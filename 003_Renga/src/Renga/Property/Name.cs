/*
 * Returns the Name of the object held in the input property's `_i` field as the node's only
 * result, with both members resolved at run time by dynamic binding.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Property
{
    /// <summary>
    /// Get name.
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Property", typeof(object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic property0 = inputs[0].Value;

            return new NodeResult(property0._i.Name);
        }
    }
}
