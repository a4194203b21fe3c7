/*
 * Data node that outputs the Element property of the link interface held in the incoming wrapper's
 * _i field.
 */
using NVP.API.Nodes;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(ViewType = "Data" , Text = "Параметры")]
    [NodeInput("MDSELLink", typeof(object))]
    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Dynamic binding means a missing public _i member surfaces as a runtime binder
            // exception only when Execute runs.
            dynamic obj = inputs[0].Value;
            return new NodeResult(
                obj._i.Element,false
                );
        }
    }

}
