/*
 * Paired Data and Modifier nodes for the Slack value reached through the `_i` member of the first
 * input: Slack returns it, and Set_Slack overwrites it with the second input.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(
        Text = "Стрела провеса",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(Object))]
    public class Slack : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _x = inputs[0].Value;

            return new NodeResult(_x._i.Slack, false);
        }
    }
    [NVP_Manifest(
        Text = "Стрела провеса",
        ViewType = "Modifier")]
    [NodeInput("MDSELLink", typeof(Object))]
    [NodeInput("pVal", typeof(Double))]
    public class Set_Slack : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _x = inputs[0].Value;

            // The second input is assigned as is, and any conversion to the property's type
            // happens at run time, so an incompatible value fails there.
            _x._i.Slack = inputs[1].Value;

            // Returning null means this node only changes the linked object and produces no value
            // of its own.
            return null;
        }
    }
}
