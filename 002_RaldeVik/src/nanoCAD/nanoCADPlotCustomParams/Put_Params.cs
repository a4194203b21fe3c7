/*
 * Writes the second input's value into Params on the first input's _i object. The object is
 * changed in place, and the node returns null instead of a result.
 */
using System.Collections.Generic;

using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPlotCustomParams
{
    [NVP_Manifest(Text = "value", ViewType = "Modifier")]
    [NodeInput("nanoCADPlotCustomParams", typeof(object))]
    [NodeInput("param", typeof(object))]
    public class Put_Params:
        INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic invoker = inputs[0].Value;

            // The type of the value is checked only at run time, when the dynamic assignment to
            // Params is bound.
            invoker._i.Params = inputs[1].Value;

            return null;
        }
    }
}
