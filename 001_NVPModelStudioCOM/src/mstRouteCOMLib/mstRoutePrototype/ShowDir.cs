/*
 * Reads and writes ShowDir on the object held in a wrapper node's _i member, with both accesses
 * bound at run time.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mstRouteCOMLib.mstRoutePrototype
{
    [NodeInput("mstRoutePrototype", typeof(object))]
    [NVP_Manifest(Text = "Показывать направление", ViewType = "Data")]
    public class ShowDir : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            return new NodeResult(_i._i.ShowDir);
        }
    }

    [NodeInput("mstRoutePrototype", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(Text = "Показывать направление", ViewType = "Modifier")]
    public class Set_ShowDir : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;


            // Writes into the shared wrapped object and yields no result, so ShowDir readers see
            // the change only if evaluated afterwards.
            _i._i.ShowDir = inputs[1].Value;

            return null;
        }
    }
}
