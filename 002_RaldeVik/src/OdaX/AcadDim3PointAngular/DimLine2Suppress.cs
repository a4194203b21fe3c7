/*
 * Returns the DimLine2Suppress value found on the _i member of the connected object, passed
 * through without conversion.
 */
using System.Collections.Generic;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether the second dimension line displays.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDim3PointAngular", typeof(object))]
    public class DimLine2Suppress : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // A first input that is not a NodeControl makes this cast throw InvalidCastException.
            dynamic AcadDim3PointAngular = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

			return new NVP.API.Nodes.NodeResult(AcadDim3PointAngular._i.DimLine2Suppress, false);
        }
    }
}
