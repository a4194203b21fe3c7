using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns whether zero feet measurements display for tolerance values of dimensions.", ViewType = @"Data")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    public class ToleranceSuppressZeroFeet : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Member lookup is late-bound, so errors appear only when the node executes.
            dynamic _3 = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(_3._i.ToleranceSuppressZeroFeet, false);
        }
    }
}
