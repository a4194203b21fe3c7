using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    /// <summary>
    /// Расстояние от точки подвеса до узла ответвительной арматуры второй гирлянды
    /// </summary>
    [NVP_Manifest(Text = "Расстояние до узла ответвительной арматуры, мм", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]

    public class GarlandEndDecorationDist : INode
    {
        /// <summary>
        /// The value is returned as an untyped object; this node does no conversion from the
        /// millimetres named in the label.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            object result = app._i.GarlandEndDecorationDist;
            // Вернуть результат
            return new NodeResult(result, false);
        }
    }
}
