/*
 * Writes the second input's value into IsViewDownLine on the first input's object, and
 * IsViewDownLine then reads it back.
 */
using System.Collections.Generic;

namespace mdsUnitsLib.WrCSInsulationDesignation
{
	// Группа modifIsViewDownLine
	/// <summary>
	/// Группа modifIsViewDownLine
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Показывать нижнюю границу?", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrCSInsulationDesignation", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
	public class Set_IsViewDownLine : NVP.API.Nodes.INode
	{
		// Действие головного узла
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

			// pVal is declared as object, so nothing converts the value before the runtime-bound
			// assignment.
			_i._i.IsViewDownLine = (object)((NVP.API.Nodes.NodeControl)inputs[1]).Value;

			// No result is produced, since the change is the node's only effect.
			return null;
		}
	}
}
