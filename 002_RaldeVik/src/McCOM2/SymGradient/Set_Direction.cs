/*
 * Modifier node that writes the second input into the Direction member of the first input's _i
 * member, using the same manifest Text as the Direction reader.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymGradient
{
    [NVP_Manifest(Text = "0x0000024f", ViewType = "Modifier")]
    [NodeInput("SymGradient", typeof(object))]
    [NodeInput("pvVector", typeof(object))]
    public class Set_Direction : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic SymGradient = inputs[0].Value;
            // No conversion is done here, so the runtime binder decides whether the value is
            // accepted.
            SymGradient._i.Direction = inputs[1].Value;
            return null;
        }
    }
}
