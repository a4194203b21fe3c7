/*
 * Checks that the incoming value implements IMSLinkSegment and outputs this node itself, whose
 * public _i field later nodes read.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSLinkSegment
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class MSLinkSegment_Constructor : INode
	{
		public IMSLinkSegment _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic obj = inputs[0].Value;
			_i = obj as IMSLinkSegment;
			// Both a null input and an object without IMSLinkSegment end up here and throw.
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this);
		}
	}
}
