/*
 * Returns the item count of the collection wrapped by an Exported Object 3D Collection node.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.ExportedObject3DCollection
{
    /// <summary>
    /// Gets an Exported Object 3D Collection's count.
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ExportedObject3DCollection", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;

            // Dynamic binding passes Count's value on exactly as the wrapped interface returns it.
            return new NodeResult(input0._i.Count, false);
        }
    }
}
