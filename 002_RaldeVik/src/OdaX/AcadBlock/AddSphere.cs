/*
 * Takes a center and a radius from the inputs, calls AddSphere on the _i member of the block
 * input, and returns the resulting object as the node output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock 
{
    [NVP_Manifest(
        Text = "Creates a Sphere object and adds it to modelspace, paperspace, or a block.",
        ViewType = "Data"
    )]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Center", typeof(object))]
    [NodeInput("Radius", typeof(double))]
    public class AddSphere : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadBlock_out = ((NodeControl)inputs[0]).Value;
            var Center_out = ((NodeControl)inputs[1]).Value;
            var Radius_out = ((NodeControl)inputs[2]).Value;
            // Radius reaches AddSphere as the raw Value, with no conversion or range check in this
            // node.
            object _out = AcadBlock_out._i.AddSphere(Center_out, Radius_out);

            return new NodeResult(_out, false);
        }
    }
}
