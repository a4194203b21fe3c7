/*
 * Reads a paperspace viewport's Clipped value at runtime and returns it as the node's output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(Text = "Returns whether a paperspace viewport is clipped.", ViewType = "Data")]
    [NodeInput("AcadPViewport", typeof(Object))]
    public class Clipped : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var ent = inputs[0].Value;
            // Members are bound at runtime, so an input without _i or Clipped fails with a
            // RuntimeBinderException only when the node executes.
            dynamic entt = ent;
            return new NodeResult(entt._i.Clipped, false);
        }
    }
}
