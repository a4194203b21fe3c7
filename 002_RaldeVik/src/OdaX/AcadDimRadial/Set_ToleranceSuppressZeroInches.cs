using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns whether zero inch measurements display for tolerance values of dimensions.", ViewType = @"Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    [NVP.API.Nodes.NodeInput("bVal",typeof(object))]
    public class Set_ToleranceSuppressZeroInches : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _6 = inputs[0].Value;
            // The member and property are found by name at run time, so an object without them
            // raises a binder exception here.
            _6._i.ToleranceSuppressZeroInches=inputs[1].Value;
            return null;
        }
    }
}
