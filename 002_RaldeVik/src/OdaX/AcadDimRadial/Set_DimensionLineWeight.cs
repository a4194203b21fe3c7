using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns the lineweight of extension lines.", ViewType = @"Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    [NVP.API.Nodes.NodeInput("weight",typeof(object))]
    public class Set_DimensionLineWeight : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _8 = inputs[0].Value;
            _8._i.DimensionLineWeight=inputs[1].Value;
            // Returns null instead of a NodeResult, so the node gives no output value.
            return null;
        }
    }
}
