/*
 * Data node that reads the division-lines setting of an intersection boundary section from the
 * first input's wrapped object and returns it.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSectionTypeSettings
{
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns whether division lines are shown for an intersection boundary section.")]
	[NodeInput("AcadSectionTypeSettings", typeof(object))]
	public class IntersectionBoundaryDivisionLines : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic obj = ((NodeControl)inputs[0]).Value;
			// The member lookup on _i is resolved at runtime, and the object cast keeps the
			// NodeResult constructor call statically bound.
			return new NodeResult((object)obj._i.IntersectionBoundaryDivisionLines, false);
		}
	}
}
