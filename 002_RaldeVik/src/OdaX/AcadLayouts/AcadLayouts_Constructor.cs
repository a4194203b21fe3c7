/*
 * Keeps the first input's value in the public _i field if it is an IAcadLayouts, and returns this
 * node itself as the result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLayouts
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class AcadLayouts_Constructor : INode
    {
        public IAcadLayouts _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _in = ((NodeControl)inputs[0]).Value;
            _i = _in as IAcadLayouts;
            // A failed as-cast leaves null, and that null is turned into an exception here.
            if (_i == null) { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }
}
