/*
 * Returns the Arrowhead1Type value read from the _i member of the first input's value, unchanged.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimAngular
{
    [NodeInput("AcadDimAngular", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the arrowhead of the first dimension line.", ViewType = "Data")]
    public class Arrowhead1Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            // Both member lookups resolve at run time through dynamic, so an input lacking either
            // one throws here.
            return new NodeResult(_i._i.Arrowhead1Type);
        }
    }
}
