/*
 * Takes the raw object from the first input, casts it to IAcadMaterials, and keeps it in `_i`. It
 * returns the node itself as the wrapper that the collection nodes read.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadMaterials
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadMaterials_Constructor : INode
    {
        public IAcadMaterials _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var arg0 = ((NodeControl)inputs[0]).Value;
            this._i = arg0 as IAcadMaterials;
            // A failed `as` cast yields null, so an input that is not an IAcadMaterials collection
            // throws here.
            if (_i is null)
                throw new Exception("Invalid casting");
            return new (this, false);
        }
    }
}
