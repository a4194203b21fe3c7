/*
 * Node that reads the block, Center and Radius by position and returns, wrapped in a NodeResult,
 * the result of calling AddCircle on the block's _i member.
 */
using System.Collections.Generic;
using System.Dynamic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Creates a Circle object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Center", typeof(object))]
    [NodeInput("Radius", typeof(double))]
    public class AddCircle : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic OdaAcadBlock = inputs[0].Value;
            object Center = inputs[1].Value;
            // Kept as object though the input is declared double, so the run-time binder picks the
            // AddCircle overload from the actual value type.
            object Radius = inputs[2].Value;
            return new NVP.API.Nodes.NodeResult(OdaAcadBlock._i.AddCircle(Center, Radius), false);
        }
    }
}
