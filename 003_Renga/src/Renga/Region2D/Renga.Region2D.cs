using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq;

namespace Renga.Region2D
{
    /// <summary> <br/>
    /// Description: Gets the contour by the given index from a Region2D.
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Region2D", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class GetContour : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			// The index is passed untyped. The runtime binder converts it to the parameter type or
			// throws if it can't.
			var result = arg0._i.GetContour(inputs[1].Value);
			return new NodeResult(result, false);
        }
    }

    /// <summary> <br/>
    /// Description: Gets the outer contour of a Region2D.
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Region2D", typeof(object))]
    public class GetOuterContour : INode
    {

        /// <summary>
        /// Reads _i, so the input must be a Region2D wrapper, not the raw region.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			var result = arg0._i.GetOuterContour();
			return new NodeResult(result, false);
        }
    }
}
