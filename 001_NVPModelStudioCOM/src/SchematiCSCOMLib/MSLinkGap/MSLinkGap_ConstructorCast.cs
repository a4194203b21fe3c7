/*
 * Takes the _i field of another wrapper node, checks that it implements IMSLinkGap, and outputs
 * this node carrying it.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSLinkGap
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class MSLinkGap_ConstructorCast : INode
	{
		public IMSLinkGap _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic obj = inputs[0].Value;
			// _i is bound at runtime, so an input without that member throws a binder error before
			// reaching the message below.
			_i = obj._i as IMSLinkGap;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this);
		}
	}
}
