/*
 * Sets AltUnitsFormat through the first input's _i member from the second input cast to
 * AcDimUnits; the object is changed in place and null is returned.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRadialLarge
{
    [NVP_Manifest(Text = @"not including angular dimensions).",
        ViewType = @"Modifier")]
    [NodeInput(@"AcadDimRadialLarge", typeof(object))]
    [NodeInput(@"OdaX.AcDimUnits", typeof(object))]
    public class Set_AltUnitsFormat : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _value0 = ((NodeControl)inputs[0]).Value;
            // Casting before the dynamic assignment makes a wrongly typed input fail at the cast.
            _value0._i.AltUnitsFormat = (AcDimUnits)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
