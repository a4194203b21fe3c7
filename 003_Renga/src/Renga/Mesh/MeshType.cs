/*
 * Returns the MeshType member of the mesh held in the first input's _i field. The member is read
 * late-bound and passed through unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Mesh
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Mesh", typeof(object))]
    public class MeshType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            return new NodeResult(((dynamic)(((NodeControl)inputs[0]).Value))._i.MeshType, false);
        }
    }
}
