/*
 * Stores the second input into Footer on the SymSpdsLevel input's _i member, and returns null, so
 * no result is produced.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsLevel
{
    [NVP_Manifest(Text = "0x00000389", ViewType = "Modifier")]
    [NodeInput("SymSpdsLevel", typeof(object))]
    [NodeInput("pbstrResult", typeof(string))]
    public class Set_Footer : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;

            // The input is declared as a string, but its value is passed on without a check or
            // conversion.
            _i._i.Footer = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
