/*
 * Returns the viewing direction of the viewport wrapped in the input node by reading
 * _i._i.Direction through late binding.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(Text = "Specifies or returns the viewing direction fof a paperspace viewport.", ViewType = "Data")]
    [NodeInput("AcadPViewport", typeof(Object))]
    public class Direction : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The input is expected to be a wrapper node like AcadPViewport_Constructor, whose
            // public _i field holds the viewport.
            dynamic _i = inputs[0].Value;
            return new NodeResult((object)_i._i.Direction);
        }
    }
}
