/*
 * Wraps a raw value as a material manager node. The first input's value is cast to
 * IMaterialManager and stored in _i, and this node is returned so GetMaterial can reach the
 * manager.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;

namespace Renga.MaterialManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MaterialManager_Constructor : INode
    {
        #region Implementation
        public IMaterialManager _i;
        #endregion
        public NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic _dynamic = ((NodeControl)inputs[0]).Value;

            // The as operator returns null for a value of the wrong type, which the check below
            // reports as Invalid casting.
            _i = _dynamic as IMaterialManager;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            

            return new NodeResult(this, false);

        }

    }
}
