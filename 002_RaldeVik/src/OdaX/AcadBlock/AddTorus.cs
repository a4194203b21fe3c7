/*
 * Node that adds a torus. Execute forwards the center, torus radius and tube radius to AddTorus on
 * the block input's _i member and wraps the returned object in a NodeResult.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    ///<summary>AutoCAD Block :: Add Torus</summary>
    [NVP_Manifest(Text = "Creates a Torus object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Center", typeof(object))]
    [NodeInput("TorusRadius", typeof(double))]
    [NodeInput("TubeRadius", typeof(double))]
    public class AddTorus : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic acaddoc = ((NodeControl)inputs[0]).Value;
            // The radii arrive as object, so the double types declared on the inputs are not
            // converted here.
            object arg1 = ((NodeControl)inputs[1]).Value;
            object arg2 = ((NodeControl)inputs[2]).Value;
            object arg3 = ((NodeControl)inputs[3]).Value;

            dynamic res = acaddoc._i.AddTorus(arg1, arg2, arg3);

            return new NodeResult(res, false);
        }
    }

}
