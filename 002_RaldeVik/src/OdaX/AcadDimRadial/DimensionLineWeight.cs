using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns the lineweight of extension lines.", ViewType = @"Data")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    public class DimensionLineWeight : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // An empty inputs list makes inputs[0] throw before any member lookup happens.
            dynamic _7 = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(_7._i.DimensionLineWeight, false);
        }
    }
}
