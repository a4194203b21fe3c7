/*
 * Data node that reads StandardScale from the viewport input and returns it unchanged as the
 * node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(Text = "Specifies or returns the standard scale of a paperspace viewport.", ViewType = "Data")]
    [NodeInput("AcadPViewport", typeof(Object))]
    public class StandardScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var ent = inputs[0].Value;
            dynamic entt = ent;
            // The value is passed through as the dynamic call returns it, with no conversion or
            // range check.
            return new NodeResult(entt._i.StandardScale, false);
        }
    }
}
