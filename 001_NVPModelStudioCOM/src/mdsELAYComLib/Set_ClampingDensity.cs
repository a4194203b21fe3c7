/*
 * Writes the second input's value into ClampingDensity on the first input's _i object, changing
 * that object in place.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib
{
    namespace MDSELLink
    {
        [NodeInput("MDSELLink", typeof(object))]
        [NodeInput("pVal", typeof(double))]
        [NVP_Manifest(Text = "Число стяжек на 10 м", ViewType = "Modifier")]
        public class Set_ClampingDensity : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic obj = ((NodeControl)inputs[0]).Value as dynamic;
                // Conversion of the value to the member's type is left to the run-time binder, so
                // a value it cannot convert fails here.
                obj._i.ClampingDensity = ((NodeControl)inputs[1]).Value;
                // Null is returned because the node's effect is the write above, not an output
                // value.
                return null;
            }
        }
    }
}
