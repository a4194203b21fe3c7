/*
 * Sets the scale factor of a raster image reached through the input wrapper's _i member, using the
 * same late-bound pattern as the viewport setters.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(Text = "Specifies the scale factor of the raster image", ViewType = "Modifier")]
    [NodeInput("AcadRasterImage", typeof(Object))]
    [NodeInput("ScaleFactor", typeof(Object))]
    public class Set_ScaleFactor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // With fewer than two inputs, the list indexer throws ArgumentOutOfRangeException
            // before any property is assigned.
            _i._i.ScaleFactor = inputs[1].Value;
            return null;
        }
    }
}
