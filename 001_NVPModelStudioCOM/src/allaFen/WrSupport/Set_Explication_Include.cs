/*
 * Writes the second input's value into the Explication_Include member reached through _i on the
 * first input's object, and gives no result.
 */
using NVP.API.Nodes;
using System.Collections.Generic;

namespace allaFen.WrSupport
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "property Explication_Include")]
    [NodeInput("WrSupport", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Explication_Include : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _context = ((NodeControl)(inputs[0])).Value;

            // Both inputs must be NodeControl instances. The assignment is bound at run time, so
            // the value is converted to the member's type only then.
            _context._i.Explication_Include = ((NodeControl)(inputs[1])).Value;

            return null;
        }
    }
}
