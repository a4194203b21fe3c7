/*
 * Data node that outputs the StartPoint property of the link interface held in the _i field of its
 * input wrapper.
 */
using NVP.API.Nodes;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(ViewType = "Data" , Text = "Начальная точка")]
    [NodeInput("MDSELLink", typeof(object))]
    public class StartPoint : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Because obj is dynamic, a wrapper lacking _i or StartPoint throws when the node
            // executes.
            dynamic obj = inputs[0].Value;
            return new NodeResult(
                obj._i.StartPoint,false
                );
        }
    }

}
