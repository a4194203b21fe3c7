/*
 * Node that reads the N-direction vertex count from the object in its first input and returns it
 * unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPolygonMesh
{
    [NodeInput("AcadPolygonMesh", typeof(object))]
    [NVP_Manifest(Text = "Returns the number of verticies in the N direction of a polygon mesh.", ViewType = "Data")]
    public class NVertexCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The result is the NClose counterpart for counts, read at run time through dynamic
            // binding on _i.
            return new(((dynamic)inputs[0].Value)._i.NVertexCount, false);
        }
    }
}
