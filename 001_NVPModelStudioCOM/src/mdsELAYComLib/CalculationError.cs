/*
 * Reads the CalculationError member of the first input's _i object and returns it as the node's
 * output.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

using NVP_Manifest_Creator;

namespace mdsELAYComLib
{
    namespace MDSELLink
    {
        [NodeInput("MDSELLink", typeof(object))]
        [NVP_Manifest(Text = "Ошибка при расчете провода", ViewType = "Data")]
        public class CalculationError : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                // The first input must be a NodeControl or the cast throws, and _i and
                // CalculationError are looked up only at run time.
                dynamic obj = ((NodeControl)inputs[0]).Value as dynamic;
                return  new NodeResult(obj._i.CalculationError, false);
            }
        }
    }
}
