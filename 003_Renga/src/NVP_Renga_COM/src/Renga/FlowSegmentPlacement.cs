namespace Renga.FlowSegmentPlacement {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]

    public class FlowSegmentPlacement_Constructor : NVP.API.Nodes.INode {
		public IFlowSegmentPlacement _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic _i_77faa114be7c4a83bd4f64780de6fe3c = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = _i_77faa114be7c4a83bd4f64780de6fe3c as IFlowSegmentPlacement;
			if(_i == null) {{ throw new System.Exception("Invalid casting"); }}
            return new NVP.API.Nodes.NodeResult(this, false);
        }

    }
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]

    public class FlowSegmentPlacement_ConstructorCast : NVP.API.Nodes.INode {
		public IFlowSegmentPlacement _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic _i_25e7d2ef293d4b19af58376b7119bd22 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = _i_25e7d2ef293d4b19af58376b7119bd22._i as IFlowSegmentPlacement;
			if(_i == null) {{ throw new System.Exception("Invalid casting"); }}
            return new NVP.API.Nodes.NodeResult(this, false);
        }

    }
}
