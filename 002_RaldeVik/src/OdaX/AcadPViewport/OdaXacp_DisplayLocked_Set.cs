/*
 * Modifier node that assigns the second input to the DisplayLocked property of the viewport given
 * as the first input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(Text = "Specifies or returns whether a paperspace viewport is locked.", ViewType = "Modifier")]
    [NodeInput("AcadPViewport", typeof(Object))]
    [NodeInput("bLocked", typeof(Object))]
    public class Set_DisplayLocked : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var ent = inputs[0].Value;
            dynamic entt = ent;
            // The bLocked value is passed untyped, so any conversion to the property's type is
            // left to runtime binding.
            entt._i.DisplayLocked = inputs[1].Value;
            return null;
        }
    }
}
