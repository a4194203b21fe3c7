/*
 * Execute takes the Value of the first input's NodeControl, keeps it in _i if it implements
 * IWrAECSurfaceBase, and returns this node wrapped in a NodeResult.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace ironObjComLib.WrAECSurfaceBase
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrAECSurfaceBase_Constructor : INode
    {
        public IWrAECSurfaceBase _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            _i = node as IWrAECSurfaceBase;
            // Rejects both null and values of any other type.
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
