/*
 * Node that takes five inputs by position and passes Origin, Length, Width and Height to AddBox on
 * the first input's _i member, wrapping whatever that call returns in a NodeResult.
 */
using System.Collections.Generic;
using System.Dynamic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Creates a 3D solid box and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Origin", typeof(object))]
    [NodeInput("Length", typeof(double))]
    [NodeInput("Width", typeof(double))]
    [NodeInput("Height", typeof(double))]
    public class AddBox : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Declared dynamic, so _i and AddBox are looked up only at run time; a value without
            // them fails with a binder exception when the call below runs.
            dynamic OdaAcadBlock = inputs[0].Value;
            object Origin = inputs[1].Value;
            object Length = inputs[2].Value;
            object Width = inputs[3].Value;
            object Height = inputs[4].Value;
            return new NVP.API.Nodes.NodeResult(OdaAcadBlock._i.AddBox(Origin, Length, Width, Height), false);
        }
    }
}
