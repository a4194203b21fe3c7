/*
 * Sets Value on the SymSpdsLevel input's _i member to the second input, pvResult, and returns null
 * instead of a result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsLevel
{
    [NVP_Manifest(Text = "0x00000396", ViewType = "Modifier")]
    [NodeInput("SymSpdsLevel", typeof(object))]
    [NodeInput("pvResult", typeof(object))]
    public class Set_Value : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;

            // The right side is the NodeControl's Value, and the left side is the member being
            // set.
            _i._i.Value = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
