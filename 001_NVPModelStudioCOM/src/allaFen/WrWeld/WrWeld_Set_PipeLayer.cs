/*
 * Modifier node that sets PipeLayer on the wrapped weld from its second input, which the node
 * declares as a string.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrWeld
{
    [NVP_Manifest(Text = "Слой по умолчанию", ViewType = "Modifier")]
    [NodeInput("WrWeld", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_PipeLayer : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vrWeld = inputs[0].Value;
            // The string-typed input is assigned through dynamic binding, so the runtime binder
            // must find a conversion to the property's actual type.
            vrWeld._i.PipeLayer = inputs[1].Value;
            return null;
        }
    }
}
