/*
 * Data node that reads CalcIceThickness through the _i member of the object on its MDSELLinkMode
 * input and outputs it.
 */
using NVP.API.Nodes;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLinkMode
{
    [NVP_Manifest(ViewType = "Data", Text = "property CalcIceThickness")]
    [NodeInput("MDSELLinkMode", typeof(object))]
    public class CalcIceThickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The input's type is not fixed; member access is resolved at run time and throws if
            // _i is absent.
            dynamic obj = inputs[0].Value;
            return new NodeResult(
                obj._i.CalcIceThickness,false
                );
        }
    }

}
