using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    /// <summary>
    /// Расстояние от точки подвеса до узла ответвительной арматуры второй гирлянды
    /// </summary>
    [NVP_Manifest(Text = "Расстояние до узла ответвительной арматуры, мм", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(double))]
    public class Set_GarlandEndDecorationDist : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            // Inputs are taken by position: inputs[0] must hold the link and inputs[1] the new
            // distance, written without a range check.
            app._i.GarlandEndDecorationDist = (inputs[1] as NodeControl).Value;
            // Вернуть null, так как это модификатор
            return null;
        }
    }
}
