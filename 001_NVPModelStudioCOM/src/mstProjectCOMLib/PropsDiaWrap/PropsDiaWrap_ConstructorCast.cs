/*
 * Re-wraps the object held in another node's _i member as an IPropsDiaWrap and outputs this node;
 * input without _i fails at run-time binding, and a non-matching object throws.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace mstProjectCOMLib.PropsDiaWrap
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class PropsDiaWrap_ConstructorCast : INode
    {
        public IPropsDiaWrap _i = null;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;


            this._i = value._i as IPropsDiaWrap ?? throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
