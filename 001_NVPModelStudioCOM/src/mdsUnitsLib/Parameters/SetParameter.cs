/*
 * Modifier node that forwards a name, a value, a comment and a value comment to SetParameter on
 * the first input's wrapped _i object.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Parameters
{
    [NVP_Manifest(Text = "method SetParameter", ViewType = "Modifier")]
    [NodeInput("Parameters", typeof(Object))]
    [NodeInput("Name", typeof(string))]
    [NodeInput("Value", typeof(string))]
    [NodeInput("Comment", typeof(Object))]
    [NodeInput("ValueComment", typeof(Object))]
    public class SetParameter : INode
    {

        public NodeResult Execute(INVPData context,
                                  List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // Inputs are passed by position, so the order of the NodeInput attributes must match
            // the argument order of SetParameter.
            parameters._i.SetParameter(inputs[1].Value,
                                       inputs[2].Value,
                                       inputs[3].Value,
                                       inputs[4].Value);
            // Null result, because the node only changes the wrapped object.
            return null;
        }
    }
}
