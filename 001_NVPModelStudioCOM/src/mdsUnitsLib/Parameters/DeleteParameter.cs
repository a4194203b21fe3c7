/*
 * Modifier node that calls DeleteParameter on the first input's wrapped _i object, passing the
 * second input as the name.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Parameters
{
    [NVP_Manifest(Text = "method DeleteParameter", ViewType = "Modifier")]
    [NodeInput("Parameters", typeof(Object))]
    [NodeInput("Name", typeof(string))]
    public class DeleteParameter : INode
    {
        public NodeResult Execute(INVPData context,
                                  List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            parameters._i.DeleteParameter(inputs[1].Value);
            // Returns null because the change is made in place on the wrapped object.
            return null;
        }
    }
}
