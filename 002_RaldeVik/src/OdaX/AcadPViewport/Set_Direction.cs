/*
 * Writes the second input into the Direction of the viewport held by the first input's _i member.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(Text = "Specifies or returns the viewing direction fof a paperspace viewport.", ViewType = "Modifier")]
    [NodeInput("AcadPViewport", typeof(Object))]
    [NodeInput("dirVector", typeof(Object))]
    public class Set_Direction : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            _i._i.Direction = inputs[1].Value;
            // Null is returned because the change is made on the viewport object itself and is not
            // carried forward as a new value.
            return null;
        }
    }
}
