/*
 * Modifier node that stores the second input's value as the intersection boundary linetype scale
 * on the first input's wrapped object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSectionTypeSettings
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the linetype scale of an intersection boundary section.")]
	[NodeInput("AcadSectionTypeSettings", typeof(object))]
	[NodeInput("ltScale", typeof(object))]
	public class Set_IntersectionBoundaryLinetypeScale : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic obj = ((NodeControl)inputs[0]).Value;
			object val = ((NodeControl)inputs[1]).Value;
			// The dynamic setter on _i converts or rejects val at runtime, not at compile time.
			obj._i.IntersectionBoundaryLinetypeScale = val;
			// Nothing is returned, so no result flows on.
			return null;
		}
	}
}
