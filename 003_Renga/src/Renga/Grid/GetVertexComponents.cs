/*
 * Reads the vertex position at one index of a grid wrapped by Grid_Constructor. The node hands the
 * wrapper's held grid and the index to the wrapper's GetVertexComponents and returns x, y and z as
 * an object array of three doubles.
 */
namespace Renga.Grid {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("Grid", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("index", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("pX", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("pY", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("pZ", typeof(System.Object))]

    public class GetVertexComponents : NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic grid = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(grid.GetVertexComponents(grid._i, ((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value, ((NVP.API.Nodes.NodeControl)inputs[3]).Value, ((NVP.API.Nodes.NodeControl)inputs[4]).Value), false);
        }

    }
}
