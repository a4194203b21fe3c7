/*
 * Data node that reads UnitPosition from the _i member of its single input object and returns it.
 */
using Manifest = NVP_Manifest_Creator;
using Nodes = NVP.API.Nodes;

namespace mstProjectCOMLib.mstProjectDocFrame
{
	[Manifest.NVP_Manifest(
        Text = "Положение объекта",
        ViewType ="Data"
        )]
    [Nodes.NodeInput("mstProjectDocFrame", typeof(object))]
	public class UnitPosition : Nodes.INode
	{
        public Nodes.NodeResult Execute(Nodes.INVPData context, System.Collections.Generic.List<Nodes.NodeResult> inputs)
        {
            dynamic _arg = ((Nodes.NodeControl)inputs[0x0]).Value;
            // The dynamic lookup fails at run time if the input lacks _i or UnitPosition.
            return new Nodes.NodeResult(_arg._i.UnitPosition, false);
        }
	}
}
