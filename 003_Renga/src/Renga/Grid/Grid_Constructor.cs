/*
 * Wraps a grid for the node graph. Execute checks that its input implements IGrid, keeps it in _i
 * and outputs the node itself. The four Get*Components nodes take that output and pass its _i back
 * into the matching method here. Each method calls the grid's out-parameter getter at run time and
 * packs the values into an object array, so several numbers leave the node as one value.
 */
namespace Renga.Grid {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]

    public class Grid_Constructor : NVP.API.Nodes.INode {
		public IGrid _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic input = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = input as IGrid;
			// An input that is null or not an IGrid stops the node here, so no wrapper without a
			// grid is passed on.
			if(_i == null) {{ throw new System.Exception("Invalid casting"); }}
            return new NVP.API.Nodes.NodeResult(this, false);
        }

        public object[] GetTriangleComponents(IGrid grid, int index, object a, object b, object c) {
            int vertexA, vertexB, vertexC;
            ((dynamic)grid).GetTriangleComponents(index, out vertexA, out vertexB, out vertexC);
            return new object[] { vertexA, vertexB, vertexC };
        }

        public object[] GetVertexComponents(IGrid grid, int index, object pX, object pY, object pZ) {
            double x, y, z;
            ((dynamic)grid).GetVertexComponents(index, out x, out y, out z);
            return new object[] { x, y, z };
        }

        public object[] GetNormalComponents(IGrid grid, int index, object pX, object pY, object pZ) {
            double x, y, z;
            ((dynamic)grid).GetNormalComponents(index, out x, out y, out z);
            return new object[] { x, y, z };
        }

        public object[] GetTextureCoordinateComponents(IGrid grid, int index, object pX, object pY) {
            double x, y;
            ((dynamic)grid).GetTextureCoordinateComponents(index, out x, out y);
            return new object[] { x, y };
        }

    }
}
