/*
 * Returns the LineTypeUp value read from the object on the single input; Set_LineTypeUp writes
 * that same member.
 */
using System.Collections.Generic;

namespace mdsUnitsLib.WrCSInsulationDesignation
{
	// Группа LineTypeUp
	/// <summary>
	/// Группа LineTypeUp
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Тип линии верхней границы", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrCSInsulationDesignation", typeof(object))]
	public class LineTypeUp : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

			// This only reads the member, so the object passed in is left as it was.
			return new NVP.API.Nodes.NodeResult(_i._i.LineTypeUp, false);
		}
	}
}
