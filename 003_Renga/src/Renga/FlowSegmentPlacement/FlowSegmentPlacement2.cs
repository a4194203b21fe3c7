/*
 * Returns the Id of the object held in an incoming wrapper node's _i field.
 */
namespace Renga.FlowSegmentPlacement {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("FlowSegmentPlacement", typeof(System.Object))]

    public class Id : NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic flowSegmentPlacement = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Bound at runtime, so a wrong input fails here.
            return new NVP.API.Nodes.NodeResult(flowSegmentPlacement._i.Id, false);
        }

    }
}
