/*
 * Writes the second input's value into the Part_Weight_Netto member reached through _i on the
 * first input's object, and gives no result.
 */
using NVP.API.Nodes;
using System.Collections.Generic;

namespace allaFen.WrSupport
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "property Part_Weight_Netto")]
    [NodeInput("WrSupport", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Weight_Netto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _context = ((NodeControl)(inputs[0])).Value;

            // Both inputs must be NodeControl instances. The assignment is bound at run time, so
            // the value is converted to the member's type only then.
            _context._i.Part_Weight_Netto = ((NodeControl)(inputs[1])).Value;

            return null;
        }
    }
}
