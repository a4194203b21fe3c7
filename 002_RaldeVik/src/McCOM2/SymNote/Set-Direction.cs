/*
 * Writes the double from the second input into the Direction property of the object held in the
 * first input's _i field, and returns null instead of a result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymNote
{
    [NVP_Manifest(Text = "0x0000028b", ViewType = "Modifier")]
    [NodeInputAttribute("SymNote", typeof(object))]
    [NodeInputAttribute("prResult", typeof(double))]
    public class Set_Direction : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;

            // The assignment binds at runtime, so a missing _i or Direction member fails only when
            // this line executes.
            obj._i.Direction = inputs[1].Value;

            return null;
        }
    }
}
