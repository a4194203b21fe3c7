/*
 * Writes the second input's value into the property held by the first input's wrapper, producing
 * no result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Property
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Property", typeof(object))]
    [NodeInput("value_", typeof(string))]
    public class SetStringValue : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic prop_c = ((NodeControl)inputs[0]).Value;
            // The argument is dynamic, so the SetStringValue call is resolved against its runtime
            // type.
            prop_c._i.SetStringValue(((NodeControl)inputs[1]).Value);
            return null;
        }
    }
}
