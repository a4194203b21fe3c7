/*
 * Reads the model object id through the interface wrapped by an Exported Object 3D node and
 * returns it unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.ExportedObject3D
{
    /// <summary>
    /// Gets an Exported Object 3D's model object id.
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ExportedObject3D", typeof(object))]
    public class ModelObjectId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;
            // The _i lookup binds at runtime, so an input without that field fails here.
            return new NodeResult(input0._i.ModelObjectId, false);
        }
    }
}
