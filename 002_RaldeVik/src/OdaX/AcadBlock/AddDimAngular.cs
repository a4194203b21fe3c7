/*
 * Node that reads five inputs by position and calls AddDimAngular on the first input's _i member
 * with the vertex, both end points and the text point, wrapping the returned object in a
 * NodeResult.
 */
using System.Collections.Generic;
using System.Dynamic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Creates an angular dimension object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("AngleVertex", typeof(object))]
    [NodeInput("FirstEndPoint", typeof(object))]
    [NodeInput("SecondEndPoint", typeof(object))]
    [NodeInput("TextPoint", typeof(object))]
    public class AddDimAngular : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic OdaAcadBlock = inputs[0].Value;
            object AngleVertex = inputs[1].Value;
            object FirstEndPoint = inputs[2].Value;
            object SecondEndPoint = inputs[3].Value;
            // Five results are required: indexes 0 to 4 mirror the NodeInput attribute order, and
            // a shorter list throws an out-of-range exception.
            object TextPoint = inputs[4].Value;
            return new NVP.API.Nodes.NodeResult(OdaAcadBlock._i.AddDimAngular(AngleVertex, FirstEndPoint, SecondEndPoint, TextPoint), false);
        }
    }
}
