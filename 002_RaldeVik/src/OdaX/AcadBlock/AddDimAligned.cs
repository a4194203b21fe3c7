/*
 * Node that passes two extension-line points and a text position, read by position from inputs one
 * to three, to AddDimAligned on the first input's _i member and returns its result as a
 * NodeResult.
 */
using System.Collections.Generic;
using System.Dynamic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Creates an aligned dimension object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("ExtLine1Point", typeof(object))]
    [NodeInput("ExtLine2Point", typeof(object))]
    [NodeInput("TextPosition", typeof(object))]
    public class AddDimAligned : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic OdaAcadBlock = inputs[0].Value;
            object ExtLine1Point = inputs[1].Value;
            object ExtLine2Point = inputs[2].Value;
            object TextPosition = inputs[3].Value;
            // The three points go through in the same order they are declared as node inputs.
            return new NVP.API.Nodes.NodeResult(OdaAcadBlock._i.AddDimAligned(ExtLine1Point, ExtLine2Point, TextPosition), false);
        }
    }
}
