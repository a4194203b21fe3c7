/*
 * Adds an ellipse to the block given as the first input by passing the other three inputs,
 * unchanged, to the block's _i object and wrapping what it returns.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
	[NVP_Manifest(Text = "Creates an Ellipse object and adds it to modelspace, paperspace, or a block.",
		ViewType = "Data"), 
	NodeInput("AcadBlock", typeof(object)),
	NodeInput("Center", typeof(object)),
	NodeInput("MajorAxis", typeof(object)),
	NodeInput("RadiusRatio",typeof(double))]
	public class AddEllipse : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic block = inputs[0].Value;
			
			// Input indexes follow the order of the NodeInput attributes above.
			return new NodeResult(block._i.AddEllipse(inputs[1].Value, inputs[2].Value, inputs[3].Value), false);
		}
	}
}
