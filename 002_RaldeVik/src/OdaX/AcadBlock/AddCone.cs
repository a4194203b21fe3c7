/*
 * Node that forwards Center, BaseRadius and Height, read from inputs one to three, to AddCone on
 * the first input's _i member and returns that call's result as a NodeResult.
 */
using System.Collections.Generic;
using System.Dynamic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Creates a 3D solid cone and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Center", typeof(object))]
    [NodeInput("BaseRadius", typeof(double))]
    [NodeInput("Height", typeof(double))]
    public class AddCone : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic OdaAcadBlock = inputs[0].Value;
            object Center = inputs[1].Value;
            object BaseRadius = inputs[2].Value;
            // Indexes match the NodeInput attribute order, so inputs must hold at least four
            // results or indexing throws.
            object Height = inputs[3].Value;
            return new NVP.API.Nodes.NodeResult(OdaAcadBlock._i.AddCone(Center, BaseRadius, Height), false);
        }
    }
}
