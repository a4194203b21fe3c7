/*
 * Node that reads the N-direction closed flag from the object in its first input and returns it as
 * its result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPolygonMesh
{
    [NodeInput("AcadPolygonMesh", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns whether the mesh is open or closed in the N direction.", ViewType = "Data")]
    public class NClose : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The flag is passed through as returned by the dynamic _i.NClose lookup, with no
            // conversion to bool here.
            return new(((dynamic)inputs[0].Value)._i.NClose, false);
        }
    }
}
