namespace Renga.FloorParams {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]

    public class FloorParams_Constructor : NVP.API.Nodes.INode {
		public IFloorParams _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic _i_a3a95f557d1643a09db6b01d9b1859fa = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = _i_a3a95f557d1643a09db6b01d9b1859fa as IFloorParams;
			if(_i == null) {{ throw new System.Exception("Invalid casting"); }}
            return new NVP.API.Nodes.NodeResult(this, false);
        }

    }
}
