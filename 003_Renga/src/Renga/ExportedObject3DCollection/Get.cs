/*
 * Fetches one item from a wrapped Exported Object 3D Collection by the index given on the second
 * input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.ExportedObject3DCollection
{
    /// <summary>
    /// Gets an Exported Object 3D Collection's item by index.
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ExportedObject3DCollection", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class Get : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;
            // Kept as object, but because the call below is dynamic, Get binds to the value's
            // runtime type; no range check is made here.
            object input1 = ((NodeControl)inputs[1]).Value;

            return new NodeResult(input0._i.Get(input1), false);
        }
    }
}
