/*
 * Keeps an incoming InanoCADPlotAreas in the public field _i and outputs the node itself, so later
 * nodes reach the object through _i; null or any other input type throws.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace nanoCAD.nanoCADPlotAreas
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput(
    "dynamic",
    typeof(object)
    )]
    public class nanoCADPlotAreas_Constructor : INode
    {
        public InanoCADPlotAreas _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var para = inputs[0].Value as object;
            _i = para as InanoCADPlotAreas;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}
