/*
 * Node that reads the N-direction density from the object in its first input and returns it as its
 * result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPolygonMesh
{
    [NodeInput("AcadPolygonMesh", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the density of a polygon mesh in the N direction", ViewType = "Data")]
    public class NDensity : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Only the first input is read, and the value goes out as it comes back from the
            // dynamic lookup.
            return new(((dynamic)inputs[0].Value)._i.NDensity, false);
        }
    }
}
