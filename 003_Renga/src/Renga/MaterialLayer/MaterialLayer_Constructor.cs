/*
 * Wraps a raw value as a material layer node. The first input's value is cast to IMaterialLayer
 * and kept in _i, and the node itself is returned so that other nodes can read _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.MaterialLayer
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MaterialLayer_Constructor : INode
    {
        #region Implementation
        public IMaterialLayer _i;
        #endregion
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _dynamic = ((NodeControl)inputs[0]).Value;

            // The as operator gives null instead of throwing for a value of the wrong type; the
            // check below turns that null into an exception.
            _i = _dynamic as IMaterialLayer;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            

            return new NodeResult(this, false);

        }

    }
}
