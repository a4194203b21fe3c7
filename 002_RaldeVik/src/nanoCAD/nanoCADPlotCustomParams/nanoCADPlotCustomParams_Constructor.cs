/*
 * Casts the first input to InanoCADPlotCustomParams, stores it in _i and returns this node.
 * Params, Put_Params and Set_Params then reach the wrapped object through invoker._i.
 */
using System;
using System.Collections.Generic;

using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPlotCustomParams
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class nanoCADPlotCustomParams_Constructor:
        INode
    {
        public InanoCADPlotCustomParams _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic invoker = inputs[0].Value;
            _i = invoker as InanoCADPlotCustomParams;

            // The as cast gives null instead of throwing when the type doesn't match, and a null
            // input also lands here.
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}
