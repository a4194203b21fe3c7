/*
 * Adds a rotated linear dimension to the block given first by passing both extension line points,
 * the dimension line location and the rotation angle, in that order, to its _i object.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
	[NVP_Manifest(Text = "Creates a rotated linear dimension object and adds it to modelspace, paperspace, or a block.",
		ViewType = "Data"), 
	NodeInput("AcadBlock", typeof(object)),
	NodeInput("ExtLine1Point", typeof(object)),
	NodeInput("ExtLine2Point", typeof(object)),
	NodeInput("DimLineLocation", typeof(object)),
	NodeInput("RotationAngle",typeof(double))]
	public class AddDimRotated : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic block = inputs[0].Value;
			
			// Index 4 is RotationAngle, so reordering the attributes means changing these indexes
			// to match.
			return new NodeResult(block._i.AddDimRotated(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value), false);
		}
	}
}
