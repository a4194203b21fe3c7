/*
 * Node that forwards ChordPoint, FarChordPoint and LeaderLength from inputs one to three to
 * AddDimDiametric on the first input's _i member and returns the call's result as a NodeResult.
 */
using System.Collections.Generic;
using System.Dynamic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Creates a diametric dimension object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("ChordPoint", typeof(object))]
    [NodeInput("FarChordPoint", typeof(object))]
    [NodeInput("LeaderLength", typeof(double))]
    public class AddDimDiametric : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic OdaAcadBlock = inputs[0].Value;
            object ChordPoint = inputs[1].Value;
            object FarChordPoint = inputs[2].Value;
            // LeaderLength stays object rather than double, so no conversion happens here and the
            // value reaches AddDimDiametric with its run-time type.
            object LeaderLength = inputs[3].Value;
            return new NVP.API.Nodes.NodeResult(OdaAcadBlock._i.AddDimDiametric(ChordPoint, FarChordPoint, LeaderLength), false);
        }
    }
}
