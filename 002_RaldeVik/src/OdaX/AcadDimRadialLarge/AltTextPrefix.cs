/*
 * Returns the AltTextPrefix read through the input's _i member as the node's result; nothing is
 * written back.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRadialLarge
{
    [NVP_Manifest(Text = @"not including angular dimensions).",
        ViewType = @"Data")]
    [NodeInput(@"AcadDimRadialLarge", typeof(object))]
    public class AltTextPrefix : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _value0 = ((NodeControl)inputs[0]).Value;
            // The member is bound at run time through dynamic, so a missing member surfaces here
            // as an exception.
            return new NodeResult(_value0._i.AltTextPrefix, false);
        }
    }
}
