/*
 * Sets one vertex of a solid: the first input's _i member holds the solid, and the vertex at the
 * Index input is replaced by the third input.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{
    /// <summary>
    /// Specifies or returns the coordinates of a single vertex in a solid.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the coordinates of a single vertex in a solid.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadSolid", typeof(object))]
    [NVP.API.Nodes.NodeInput("Index", typeof(int))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(object))]
    public class Set_Coordinate : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Bound at runtime through dynamic, so a missing _i member or a rejected index throws
            // here, not at compile time.
            _i._i.Coordinate[inputs[1].Value] = inputs[2].Value;

            // Yields no result; the node only modifies the solid.
            return null;
        }
    }
}
