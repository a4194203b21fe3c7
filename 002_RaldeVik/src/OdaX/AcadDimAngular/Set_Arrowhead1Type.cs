/*
 * Assigns the second input, cast to AcDimArrowheadType, to Arrowhead1Type on the first input's _i
 * member, in place.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimAngular
{
    [NodeInput("AcadDimAngular", typeof(object))]
    [NodeInput("OdaX.AcDimArrowheadType", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the arrowhead of the first dimension line.", ViewType = "Modifier")]
    public class Set_Arrowhead1Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The cast throws at run time if the second input holds a value that cannot be cast to
            // AcDimArrowheadType.
            _i._i.Arrowhead1Type = (AcDimArrowheadType)inputs[1].Value;

            // Returns null because the assignment above is this node's only effect.
            return null;
        }
    }
}
