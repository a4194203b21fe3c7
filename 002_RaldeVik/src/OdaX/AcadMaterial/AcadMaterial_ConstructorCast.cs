/*
 * Takes a wrapper rather than a raw object. It reads the `_i` field of the first input's value,
 * casts that to IAcadMaterial, and returns this node as a new material wrapper.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadMaterial
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadMaterial_ConstructorCast : INode
    {
        public IAcadMaterial _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var arg0 = ((NodeControl)inputs[0]).Value;
            this._i = arg0._i as IAcadMaterial;
            // Fails when the inner object is null or is not IAcadMaterial, because the `as` cast
            // gives null in both cases.
            if (_i is null)
                throw new Exception("Invalid casting");
            return new(this, false);
        }
    }


}
