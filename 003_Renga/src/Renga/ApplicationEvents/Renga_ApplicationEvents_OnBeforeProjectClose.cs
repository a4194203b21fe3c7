/*
 * Passes the second input to OnBeforeProjectClose on the _i held by the first input, such as an
 * ApplicationEvents_Constructor node, and returns null instead of a result.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ApplicationEvents
{
    
    [NVP.API.Nodes.NodeInput("ApplicationEvents", typeof(object))]
    [NVP.API.Nodes.NodeInput("pEvent", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class OnBeforeProjectClose : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic CS_i = inputs[0].Value;
            CS_i._i.OnBeforeProjectClose(inputs[1].Value);
            return null;
        }
    }
}
