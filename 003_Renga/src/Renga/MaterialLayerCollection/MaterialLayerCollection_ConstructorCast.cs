/*
 * Rewraps the collection that another node holds in its _i field. The collection is read
 * late-bound, cast to IMaterialLayerCollection, stored in this node's _i, and the node is
 * returned.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.MaterialLayerCollection
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class MaterialLayerCollection_ConstructorCast : NVP.API.Nodes.INode
    {
        #region Implementation
        public IMaterialLayerCollection _i;
        #endregion
        public NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic _dynamic = ((NodeControl)inputs[0]).Value;

            // The input must be a wrapper here; passing the raw collection fails with a run-time
            // binder error, not the Invalid casting exception.
            _i = _dynamic._i as IMaterialLayerCollection;

            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
