using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns whether zero inch measurements display for dimensions.", ViewType = @"Data")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    public class SuppressZeroInches : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _1 = inputs[0].Value;
            // The value passes through as whatever type the property holds.
            return new NVP.API.Nodes.NodeResult(_1._i.SuppressZeroInches, false);
        }
    }
}
