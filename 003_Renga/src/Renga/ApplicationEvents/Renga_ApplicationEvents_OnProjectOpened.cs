/*
 * Passes the second input, declared as a string path, to OnProjectOpened on the first input's _i,
 * with the argument checked only at call time through dynamic dispatch, and returns null.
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
    [NVP.API.Nodes.NodeInput("filePath_", typeof(string))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class OnProjectOpened : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic CS_i = inputs[0].Value;
            CS_i._i.OnProjectOpened(inputs[1].Value);
            return null;
        }
    }
}
