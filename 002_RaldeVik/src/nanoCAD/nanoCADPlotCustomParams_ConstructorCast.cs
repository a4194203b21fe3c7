using System;
using System.Collections.Generic;

using NVP;
using NVP.Core;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using NVP.API.NanoCAD.PropertySuite;

namespace nanoCAD.nanoCADPlotCustomParams
{
    #if !DEBUG
    [NVP_Manifest(Method = "ConstructorCast", ViewType = "Modifier")]
    #else
    [NVP_Manifest(ViewType = "Modifier")]
    #endif
    [NodeInput("dynamic", typeof(object))]
    public class nanoCADPlotCustomParams_ConstructorCast:
        INode
    {
        public InanoCADPlotCustomParams _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic invoker = inputs[0].Value;

            _i = invoker._i as InanoCADPlotCustomParams;

            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}
