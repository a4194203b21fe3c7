/*
 * Rewraps a manager that another node holds in _i. The manager is read late-bound, cast to
 * IMaterialManager, kept in this node's _i, and the node is returned.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.MaterialManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class MaterialManager_ConstructorCast : NVP.API.Nodes.INode
    {
        #region Implementation
        public IMaterialManager _i;
        #endregion
        public NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic _dynamic = ((NodeControl)inputs[0]).Value;

            // The input must already be a wrapper; a raw manager has no _i, so binding fails
            // before the null check.
            _i = _dynamic._i as IMaterialManager;

            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
