/*
 * Assigns the value of the second input to DimLine2Suppress on the _i member of the object in the
 * first input.
 */
using System.Collections.Generic;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether the second dimension line displays.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDim3PointAngular", typeof(object))]
    [NVP.API.Nodes.NodeInput("bSuppress", typeof(object))]
    public class Set_DimLine2Suppress : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic AcadDim3PointAngular = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Both inputs must be NodeControl instances; the value is handed to the dynamic setter
            // without any conversion.
            AcadDim3PointAngular._i.DimLine2Suppress = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
        }
    }
}
