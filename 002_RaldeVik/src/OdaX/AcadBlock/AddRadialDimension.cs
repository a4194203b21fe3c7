/*
 * Creates a radial dimension in the block from the first input by forwarding center, chord point
 * and leader length to its _i object and returning the result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
	[NVP_Manifest(Text = "Creates a radial dimension object and adds it to modelspace, paperspace, or a block.",
		ViewType = "Data"), 
	NodeInput("AcadBlock", typeof(object)),
	NodeInput("Center", typeof(object)),
	NodeInput("ChordPoint", typeof(object)),
	NodeInput("LeaderLength",typeof(double))]
	public class AddDimRadial : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// The block is read dynamically, so no type check happens here.
			dynamic block = inputs[0].Value;
			
			return new NodeResult(block._i.AddDimRadial(inputs[1].Value, inputs[2].Value, inputs[3].Value), false);
		}
	}
}
