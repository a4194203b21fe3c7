/*
 * Node that sets the N-direction closed flag on the object in its first input, taking the new
 * value from its second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPolygonMesh
{
    [NodeInput("AcadPolygonMesh", typeof(object))]
    [NodeInput("bClose", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns whether the mesh is open or closed in the N direction.", ViewType = "Modifier")]
    public class Set_NClose : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadPolygonMesh = (dynamic)inputs[0].Value;
            // Because the node returns null, a graph reading the flag afterwards needs a separate
            // NClose node run after this one.
            AcadPolygonMesh._i.NClose = inputs[1].Value; return null;
        }
    }
}
