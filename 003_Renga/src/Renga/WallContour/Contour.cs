/*
 * Reads a wall contour by calling GetContour at runtime on the _i member of the input holder.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.WallContour
{
    #region Manifest

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("WallContour", typeof(object))]
    public class GetContour : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var WallContour = ((NodeControl)inputs[0]).Value as dynamic;
            return new NodeResult(WallContour._i.GetContour() as dynamic);
        }

    }
    #endregion

}
