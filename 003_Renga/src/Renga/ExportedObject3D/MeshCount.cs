/*
 * Outputs the MeshCount property of the 3D exported object held in the input wrapper's _i. The
 * value is resolved through dynamic binding and boxed as object.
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
    public class MeshCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_ExportedObject3D = ((NodeControl)inputs[0]).Value;
            object MeshCount_output = input_ExportedObject3D._i.MeshCount;
            return new NodeResult(MeshCount_output, false);
        }
    }
}
