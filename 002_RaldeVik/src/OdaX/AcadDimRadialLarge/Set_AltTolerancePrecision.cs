/*
 * Sets AltTolerancePrecision through the first input's _i member from the second input, cast to
 * AcDimPrecision, and returns null so the node emits no value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRadialLarge
{
    [NVP_Manifest(Text = @"Specifies or returns the number of decimal places for tolerance values of alternate unit dimensions.",
        ViewType = @"Modifier")]
    [NodeInput(@"AcadDimRadialLarge", typeof(object))]
    [NodeInput(@"OdaX.AcDimPrecision", typeof(object))]
    public class Set_AltTolerancePrecision : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _value0 = ((NodeControl)inputs[0]).Value;
            // The explicit cast throws InvalidCastException when the second input's value cannot
            // be cast to AcDimPrecision.
            _value0._i.AltTolerancePrecision = (AcDimPrecision)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
