using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns whether zero inch measurements display for tolerance values of dimensions.", ViewType = @"Data")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    public class ToleranceSuppressZeroInches : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _5 = inputs[0].Value;
            // If inputs is empty, inputs[0] throws before the property is read.
            return new NVP.API.Nodes.NodeResult(_5._i.ToleranceSuppressZeroInches, false);
        }
    }
}
