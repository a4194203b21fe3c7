using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    [NVP_Manifest(Text = "property FlowDependence", ViewType = "Data")]
    [NodeInput("WrInLine", typeof(object))]
    public class FlowDependence : INode
    {
        public NodeResult? Execute(INVPData? context, List<NodeResult?>? inputs)
        {
            // Then call the inputs[0] to the Class
            // set up the result and output it.
            dynamic objInLine = ((NodeControl)inputs[0]).Value;
            // The result carries only the property value. Unlike the WrInLine.cs getters, no
            // second flag argument is passed.
            NodeResult ansFlowDependence= new(objInLine._i.FlowDependence);
            return ansFlowDependence;
        }
    }
}
