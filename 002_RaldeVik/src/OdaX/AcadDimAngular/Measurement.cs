/*
 * Returns the Measurement value read from the _i member of the first input's value, unchanged.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimAngular
{
    [NodeInput("AcadDimAngular", typeof(object))]
    [NVP_Manifest(Text = "Returns the length measurement of linear dimensions or the angle measurement for angular dimensions.", ViewType = "Data")]
    public class Measurement : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            // Both member lookups resolve at run time through dynamic, so an input lacking either
            // one throws here.
            return new NodeResult(_i._i.Measurement);
        }
    }
}
