using System.Collections.Generic;

using NVP;
using NVP.Core;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using NVP.API.NanoCAD.PropertySuite;

namespace nanoCAD.nanoCADPlotCustomParams
{
    #if !DEBUG
    [NVP_Manifest(Text = "value", Method = "Params", ViewType = "Data")]
    #else
    [NVP_Manifest(Text = "value", ViewType = "Data")]
    #endif
    [NodeInput("nanoCADPlotCustomParams", typeof(object))]
    public class Params:
        INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic invoker = inputs[0].Value;

            return new NodeResult(invoker._i.Params);
        }
    }
}
