/*
 * Outputs the ModelObjectType property of the 3D exported object held in the input wrapper's _i.
 * The property is bound dynamically, so a missing member fails only when the node runs.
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
    public class ModelObjectType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_ExportedObject3D = ((NodeControl)inputs[0]).Value;
            object ModelObjectType_output = input_ExportedObject3D._i.ModelObjectType;
            return new NodeResult(ModelObjectType_output, false);
        }
    }
}
