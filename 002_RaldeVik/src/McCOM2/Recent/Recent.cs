/*
 * Calls Remove on the _i member of its first input, passing the second and third inputs' values,
 * and returns null instead of a result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace McCOM2.Recent
{
    [NodeInput("Recent", typeof(object))]
    [NodeInput("bstrValue", typeof(string))]
    [NodeInput("bstrSubkey", typeof(string))]
    [NVP_Manifest(Text = "0x000000bc", ViewType = "Modifier")]
    public class Remove : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;
            _0._i.Remove(inputs[1].Value, inputs[2].Value);

            return null;
        }
    }
}
