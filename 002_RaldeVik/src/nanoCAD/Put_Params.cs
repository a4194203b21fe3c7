using System.Collections.Generic;

using NVP;
using NVP.Core;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using NVP.API.NanoCAD.PropertySuite;

namespace nanoCAD.nanoCADPlotCustomParams
{
    #if !DEBUG
    [NVP_Manifest(Text = "value", Method = "Put_Params", ViewType = "Modifier")]
    #else
    [NVP_Manifest(Text = "value", ViewType = "Modifier")]
    #endif
    [NodeInput("nanoCADPlotCustomParams", typeof(object))]
    [NodeInput("param", typeof(object))]
    public class Put_Params:
        INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic invoker = inputs[0].Value;

            invoker._i.Params = inputs[1].Value;

            return null;
        }
    }
}
