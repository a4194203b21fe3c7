/*
 * Assigns the second input's value to ArrowheadSize on the first input's _i member, changing that
 * object in place.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimAngular
{
    [NodeInput("AcadDimAngular", typeof(object))]
    [NodeInput("size", typeof(double))]
    [NVP_Manifest(Text = "Specifies or returns the size of dimension arrowheads.", ViewType = "Modifier")]
    public class Set_ArrowheadSize : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Not cast, so converting the value to the property's type is left to the dynamic
            // binder at run time.
            _i._i.ArrowheadSize = inputs[1].Value;

            // Returns null because the assignment above is this node's only effect.
            return null;
        }
    }
}
