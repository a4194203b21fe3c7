/*
 * Returns the number of segments in a 2D polycurve by calling GetSegmentCount on the _i member of
 * the wrapper given as the only input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace Renga.PolyCurve2D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PolyCurve2D", typeof(object))]
    public class GetSegmentCount : INode
    {

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            #region Node input values
            dynamic PolyCurve2D = ((NodeControl)inputs[0]).Value;
            #endregion
            return new NodeResult(PolyCurve2D._i.GetSegmentCount(), false);

        }
    }

}
