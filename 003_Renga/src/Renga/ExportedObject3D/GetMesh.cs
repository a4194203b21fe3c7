/*
 * Outputs the mesh at the given index of the 3D exported object held in the input wrapper's _i.
 * MeshCount reads the mesh count of that same object.
 */
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace Renga.ExportedObject3D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ExportedObject3D", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class GetMesh : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_ExportedObject3D = ((NodeControl)inputs[0]).Value;
            // The index is forwarded as a dynamic value, so GetMesh is bound, and its argument
            // type checked, only at run time.
            object GetMesh_output = input_ExportedObject3D._i.GetMesh(((NodeControl)inputs[1]).Value);
            return new NodeResult(GetMesh_output, false);
        }
    }
}
