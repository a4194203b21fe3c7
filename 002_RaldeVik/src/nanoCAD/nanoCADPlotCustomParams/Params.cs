/*
 * Returns the Params value held by the first input's _i object, so the first input is expected to
 * be a node wrapping an InanoCADPlotCustomParams.
 */
using System.Collections.Generic;

using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPlotCustomParams
{
    [NVP_Manifest(Text = "value", ViewType = "Data")]
    [NodeInput("nanoCADPlotCustomParams", typeof(object))]
    public class Params:
        INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic invoker = inputs[0].Value;

            // The member is looked up at run time, so an input without _i or Params throws here.
            return new NodeResult(invoker._i.Params);
        }
    }
}
