/*
 * Wraps an IGrid: Execute checks the first input and keeps it in _i, while four helpers forward
 * component queries to whatever grid they are given.
 */
namespace Renga.Grid {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]

    public class Grid_Constructor : NVP.API.Nodes.INode {
		public IGrid _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs) {
            dynamic input = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = input as IGrid;
			if(_i == null) {{ throw new System.Exception("Invalid casting"); }}
            return new NVP.API.Nodes.NodeResult(this, false);
        }

        /// <summary>
        /// Binds at run time to the grid's own GetTriangleComponents, so a grid without that method
        /// fails only when called. _i is not used, and any return value is dropped, as in the three
        /// helpers below.
        /// </summary>
        public void GetTriangleComponents(IGrid grid, int index, object a, object b, object c) {
            ((dynamic)grid).GetTriangleComponents(index, a, b, c);
        }

        public void GetVertexComponents(IGrid grid, int index, object pX, object pY, object pZ) {
            ((dynamic)grid).GetVertexComponents(index, pX, pY, pZ);
        }

        public void GetNormalComponents(IGrid grid, int index, object pX, object pY, object pZ) {
            ((dynamic)grid).GetNormalComponents(index, pX, pY, pZ);
        }

        public void GetTextureCoordinateComponents(IGrid grid, int index, object pX, object pY) {
            ((dynamic)grid).GetTextureCoordinateComponents(index, pX, pY);
        }

    }
}
