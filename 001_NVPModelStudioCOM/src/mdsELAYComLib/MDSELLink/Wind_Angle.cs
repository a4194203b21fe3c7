/*
 * Data node that reads WindAngle through the `_i` member of the object on its first input and
 * returns that value as its result.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(
       Text = "Угол отклонения ветром",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(Object))]
    public class WindAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _x = inputs[0].Value;

            // The member access is dynamic, so an input without `_i` or WindAngle fails only when
            // the node executes.
            return new NodeResult(_x._i.WindAngle, false);
        }
    }
}
