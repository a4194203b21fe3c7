using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns whether zero inch measurements display for dimensions.", ViewType = @"Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    [NVP.API.Nodes.NodeInput("bVal",typeof(object))]
    public class Set_SuppressZeroInches : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _2 = inputs[0].Value;
            // No type check runs here; a value the property cannot take fails only when the
            // dynamic assignment is bound at run time.
            _2._i.SuppressZeroInches=inputs[1].Value;
            return null;
        }
    }
}
