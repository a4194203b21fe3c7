/*
 * Node that reads the M-direction density from the object in its first input and returns it as its
 * result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPolygonMesh
{
    [NodeInput("AcadPolygonMesh", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the density of a polygon mesh in the M direction.", ViewType = "Data")]
    public class MDensity : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The dynamic cast defers member lookup to run time, so an input without _i.MDensity
            // fails only when executed.
            return new(((dynamic)inputs[0].Value)._i.MDensity, false);
        }
    }
}
