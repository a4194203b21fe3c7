/*
 * Modifier node that writes the value from its second input into the Element property of the first
 * input's _i object, returning null instead of a result.
 */
using Manifest = NVP_Manifest_Creator;
using Nodes = NVP.API.Nodes;

namespace mstProjectCOMLib.mstProjectDocFrame
{
    [Manifest.NVP_Manifest(
        Text = "property Element",
        ViewType ="Modifier"
        )]
    [Nodes.NodeInput("mstProjectDocFrame", typeof(object))]
    [Nodes.NodeInput("pVal", typeof(object))]
    public class Set_Element : Nodes.INode
    {
        public Nodes.NodeResult Execute(Nodes.INVPData context, System.Collections.Generic.List<Nodes.NodeResult> inputs)
        {
            dynamic _arg = ((Nodes.NodeControl)inputs[0x0]).Value;
            // Input order matters: index 0 must be the wrapper that owns _i, index 1 the new
            // value.
            _arg._i.Element = ((Nodes.NodeControl)inputs[0x1]).Value;
			return null;
        }
    }
}
