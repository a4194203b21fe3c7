/*
 * Returns the Count of the collection held in the `_i` field of the first input's value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMaterials
{
    [NVP_Manifest(ViewType = "Data", Text = "Returns the number of items in the collection.")]
    [NodeInput("AcadMaterials", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _ret = ((NodeControl)inputs[0]).Value;
            return new(_ret._i.Count, false);
        }
    }

}
