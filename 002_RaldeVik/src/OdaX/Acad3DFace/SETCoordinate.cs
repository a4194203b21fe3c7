/*
 * Writes one vertex position of a 3D face through the first input's _i member. The second input is
 * the index, the third is the value assigned, and the node returns no output value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.Acad3DFace
{
    [NVP_Manifest(Text = "Specifies the coordinate of a single vertex in an object.", ViewType = "Modifier")]
    [NodeInput("Acad3DFace", typeof(object))]
    [NodeInput("Index", typeof(int))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Coordinate : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _3DFace = inputs[0].Value;
            // Uses indexed-property syntax on Coordinate, whereas the reading node calls it like a
            // method.
            _3DFace._i.Coordinate[inputs[1].Value] = inputs[2].Value;
            return null;
        }
    }
}
