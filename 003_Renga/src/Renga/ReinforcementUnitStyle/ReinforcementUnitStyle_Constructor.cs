/*
 * Keeps the first input in _i when it is an IReinforcementUnitStyle and returns this node as the
 * result; anything else throws.
 */
namespace Renga.ReinforcementUnitStyle {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]

    public class ReinforcementUnitStyle_Constructor : NVP.API.Nodes.INode {
		public IReinforcementUnitStyle _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            // An empty input list or a null element throws here, before the type check.
            dynamic input = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = input as IReinforcementUnitStyle;
			if(_i == null) {{ throw new System.Exception("Invalid casting"); }}
            return new NVP.API.Nodes.NodeResult(this, false);
        }

    }
}
