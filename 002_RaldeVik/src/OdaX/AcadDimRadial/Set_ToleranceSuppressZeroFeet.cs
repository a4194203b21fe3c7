using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns whether zero feet measurements display for tolerance values of dimensions.", ViewType = @"Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    [NVP.API.Nodes.NodeInput("bVal",typeof(object))]
    public class Set_ToleranceSuppressZeroFeet : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _4 = inputs[0].Value;
            // Both inputs are required; with fewer than two entries the list indexer throws.
            _4._i.ToleranceSuppressZeroFeet=inputs[1].Value;
            return null;
        }
    }
}
