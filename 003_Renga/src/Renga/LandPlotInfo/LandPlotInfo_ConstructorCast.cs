/*
 * Rewraps the ILandPlotInfo held in the input's _i member and returns this node; an input without
 * _i fails at dynamic binding, and a wrong type throws.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.LandPlotInfo
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class LandPlotInfo_ConstructorCast : INode
    {
        public ILandPlotInfo _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0_ = ((NodeControl)inputs[0]).Value;
            _i = (ILandPlotInfo)(_0_._i as ILandPlotInfo);
            if (_i == null) throw new System.Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
