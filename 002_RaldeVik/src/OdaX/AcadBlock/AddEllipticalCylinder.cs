/*
 * Creates a solid elliptical cylinder in the block from the first input by forwarding center,
 * major radius, minor radius and height, unchecked, to the block's _i object.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
	[NVP_Manifest(Text = "Creates a 3D solid elliptical cylinder object and adds it to modelspace, paperspace, or a block.",
		ViewType = "Data"), 
	NodeInput("AcadBlock", typeof(object)),
	NodeInput("Center", typeof(object)),
	NodeInput("MajorRadius", typeof(double)),
	NodeInput("MinorRadius", typeof(double)),
	NodeInput("Height",typeof(double))]
	public class AddEllipticalCylinder : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic block = inputs[0].Value;
			
			// With fewer than five inputs, the list indexer throws before the call is made.
			return new NodeResult(block._i.AddEllipticalCylinder(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value), false);
		}
	}
}
