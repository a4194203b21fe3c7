/*
 * Returns the Part_Weight_Netto member reached through _i on the object carried by the first
 * input.
 */
using NVP.API.Nodes;
using System.Collections.Generic;

namespace allaFen.WrSupport
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data", Text = "property Part_Weight_Netto")]
    [NodeInput("WrSupport", typeof(object))]
    public class Part_Weight_Netto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The first input must be a NodeControl or the cast throws, and the member lookup is
            // bound only at run time.
            dynamic _context = ((NodeControl)(inputs[0])).Value;

            return new NodeResult((object)_context._i.Part_Weight_Netto, false);
        }
    }
}
