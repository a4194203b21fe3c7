/*
 * Graph node that reads the ReferenceDir member of the input object's _i member and returns it as
 * its result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymGradient
{
    [NVP_Manifest(Text = "0x0000025c", ViewType = "Data")]
    [NodeInput("SymGradient", typeof(object))]
    public class ReferenceDir : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic SymGradient = inputs[0].Value;
            // Both member lookups are bound dynamically, so a missing member fails only when this
            // line runs.
            return new NVP.API.Nodes.NodeResult((object)SymGradient._i.ReferenceDir, false);
        }
    }
}
