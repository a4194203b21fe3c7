/*
 * Data node that reads Stress through the `_i` member of the object on its first input and returns
 * that value as its result.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(
        Text = "Текущее значение тяжения",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(Object))]
    public class Stress : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _x = inputs[0].Value;

            // The member access is dynamic, so an input without `_i` or Stress fails only when the
            // node executes.
            return new NodeResult(_x._i.Stress, false);
        }
    }
}
