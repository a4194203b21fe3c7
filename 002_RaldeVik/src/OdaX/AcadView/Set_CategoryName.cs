/*
 * Writes a category name onto a view object, reaching the wrapped object through its _i member at
 * run time, and gives no output value.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System.Collections.Generic;

namespace OdaX.AcadView
{
	[NodeInput("AcadView", typeof(object))]
	[NodeInput("category", typeof(string))]
	[NVP_Manifest(Text = "Returns and sets the name of the category of the view.", ViewType = "Modifier")]
	public class Set_CategoryName : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			// Bound at run time, so a missing _i or CategoryName member fails only when the node
			// runs.
			_i._i.CategoryName = inputs[1].Value;
			return null;
		}
	}
}
