/*
 * Returns the DoubleSided value of the object held in an incoming grid wrapper's _i field.
 */
namespace Renga.Grid {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Grid", typeof(System.Object))]

    public class DoubleSided : NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic grid = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Member lookup is dynamic, so any input exposing _i.DoubleSided works.
            return new NVP.API.Nodes.NodeResult(grid._i.DoubleSided, false);
        }

    }
}
