/*
 * Node that sets the M-direction density on the object in its first input, taking the new density
 * from its second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPolygonMesh
{
    [NodeInput("AcadPolygonMesh", typeof(object))]
    [NodeInput("density", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the density of a polygon mesh in the M direction.", ViewType = "Modifier")]
    public class Set_MDensity : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadPolygonMesh = (dynamic)inputs[0].Value;
            // Assignment happens through dynamic binding, so the input object is changed in place
            // and the node itself returns null rather than a result.
            AcadPolygonMesh._i.MDensity = inputs[1].Value; return null;
        }
    }
}
