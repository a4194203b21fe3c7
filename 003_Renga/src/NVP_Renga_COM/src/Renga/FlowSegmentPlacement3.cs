namespace Renga.FlowSegmentPlacement {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("FlowSegmentPlacement", typeof(System.Object))]

    public class GetBaseline : NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic input_0_c81048c34ee145a6a22c4782d45181d6 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(input_0_c81048c34ee145a6a22c4782d45181d6._i.GetBaseline(), false);
        }

    }
}
