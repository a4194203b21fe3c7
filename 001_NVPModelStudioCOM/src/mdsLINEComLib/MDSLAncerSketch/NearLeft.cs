/*
 * Data node returning the NearLeft value read from the _i member of the object on its first input.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLAncerSketch
{
    [NodeInput("MDSLAncerSketch", typeof(object))]
    [NVP_Manifest(Text = "property NearLeft", ViewType = "Data")]

    public class NearLeft : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // An input that is not a NodeControl throws InvalidCastException at this cast.
            dynamic obj = ((NodeControl)inputs[0]).Value;
			return new NodeResult(obj._i.NearLeft, false);
        }
	}
}
