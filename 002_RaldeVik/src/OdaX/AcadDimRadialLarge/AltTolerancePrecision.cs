/*
 * Returns the AltTolerancePrecision read through the input's _i member without any conversion, so
 * the result carries whatever type that member holds.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRadialLarge
{
    [NVP_Manifest(Text = @"Specifies or returns the number of decimal places for tolerance values of alternate unit dimensions.",
        ViewType = @"Data")]
    [NodeInput(@"AcadDimRadialLarge", typeof(object))]
    public class AltTolerancePrecision : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _value0 = ((NodeControl)inputs[0]).Value;
            // Passes false as NodeResult's second argument, as the other getters in this group do.
            return new NodeResult(_value0._i.AltTolerancePrecision, false);
        }
    }
}
