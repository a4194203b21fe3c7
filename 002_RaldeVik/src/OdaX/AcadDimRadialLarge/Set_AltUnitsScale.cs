/*
 * Sets AltUnitsScale through the first input's _i member to the second input's value and returns
 * null, so the node has no output.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRadialLarge
{
    [NVP_Manifest(Text = @"Specifies or returns the scale factor for alternate unit dimensions.",
        ViewType = @"Modifier")]
    [NodeInput(@"AcadDimRadialLarge", typeof(object))]
    [NodeInput(@"scale", typeof(object))]
    public class Set_AltUnitsScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _value0 = ((NodeControl)inputs[0]).Value;
            // The "scale" input is declared as object and passed on uncast, leaving the type check
            // to the runtime binder.
            _value0._i.AltUnitsScale = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
