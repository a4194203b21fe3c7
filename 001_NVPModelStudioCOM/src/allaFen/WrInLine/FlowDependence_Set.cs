using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    [NVP_Manifest(Text = "property FlowDependence", ViewType = "Modifier")]
    [NodeInput("WrInLine", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_FlowDependence : INode
    {
        /// <summary>
        /// Returns null, so this node gives nothing to connect downstream. Its only effect is the
        /// change on _i.
        /// </summary>
        public NodeResult? Execute(INVPData? context, List<NodeResult?>? inputs)
        {
            // Then call the inputs[0] to the Class
            dynamic objInLine = ((NodeControl)inputs[0]).Value;
            // call the inputs[1], set it up to the Property.
            objInLine._i.FlowDependence = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
