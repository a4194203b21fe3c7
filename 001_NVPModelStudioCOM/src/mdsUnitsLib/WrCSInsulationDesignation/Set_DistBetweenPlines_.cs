/*
 * Writes the second input's value into DistBetweenPlines on the first input's object, changing
 * that object in place.
 */
using System.Collections.Generic;

namespace mdsUnitsLib.WrCSInsulationDesignation
{
	// Группа modifDistBetweenPlines
	/// <summary>
	/// Группа modifDistBetweenPlines
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Расстояние между границами", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrCSInsulationDesignation", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(double))]
	public class Set_DistBetweenPlines : NVP.API.Nodes.INode
	{
		// Действие головного узла
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

			// Because _i is dynamic, this assignment is bound at run time against the value's
			// actual type rather than the double declared for pVal.
			_i._i.DistBetweenPlines = (object)((NVP.API.Nodes.NodeControl)inputs[1]).Value;

			// Returns null because the node's only effect is this change to the shared object.
			return null;
		}
	}
}
