/*
 * Switches the grid of the wrapped paperspace viewport on or off from the second input, with no
 * output.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(Text = "Specifies or returns whether the grid is on for a paperspace viewport.", ViewType = "Modifier")]
    [NodeInput("AcadPViewport", typeof(Object))]
    [NodeInput("bGridOn", typeof(Object))]
    public class Set_GridOn : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Input order matters: index 0 must be the wrapper node and index 1 the flag, matching
            // the NodeInput attributes above.
            _i._i.GridOn = inputs[1].Value;
            return null;
        }
    }
}
