/*
 * Clears the value of the property held in the _i field of the input wrapper node.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Property
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Property", typeof(object))]

    public class ResetValue : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic prop_c = ((NodeControl)inputs[0]).Value;
            prop_c._i.ResetValue();
            // No result is produced; the node runs only for its effect.
            return null;
        }
    }
}
