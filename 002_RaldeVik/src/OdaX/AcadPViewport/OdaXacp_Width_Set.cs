/*
 * Modifier node that assigns the second input, declared as a double, to the Width of the first
 * input's viewport.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(Text = "Specifies or returns the width of a paperspace viewport.", ViewType = "Modifier")]
    [NodeInput("AcadPViewport", typeof(Object))]
    [NodeInput("Width", typeof(double))]
    public class Set_Width : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var ent = inputs[0].Value;
            dynamic entt = ent;
            // The value is assigned without a range check, so zero or negative widths are passed
            // to the viewport as given.
            entt._i.Width = inputs[1].Value;
            return null;
        }
    }
}
