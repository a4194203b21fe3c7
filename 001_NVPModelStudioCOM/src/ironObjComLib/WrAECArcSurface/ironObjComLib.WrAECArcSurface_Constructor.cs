/*
 * Execute unwraps the first input through NodeControl, checks that its Value implements
 * IWrAECArcSurface, keeps it in _i and returns this node as the NodeResult.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace ironObjComLib.WrAECArcSurface
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrAECArcSurface_Constructor : INode
    {
        /// <summary>
        /// Reassigned on each Execute call; null after a failed cast.
        /// </summary>
        public IWrAECArcSurface _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            _i = node as IWrAECArcSurface;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
