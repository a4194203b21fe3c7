/*
 * Returns the element that Item finds at the second input's index in the collection held in the
 * first input's `_i` field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMaterials
{
    [NVP_Manifest(ViewType = "Data", Text = "Returns an object at a given index in the collection.")]
    [NodeInput("AcadMaterials", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class Item : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _ret = ((NodeControl)inputs[0]).Value;
            // The index input is typed as object and is passed to Item as it stands.
            return new(_ret._i.Item(((NodeControl)inputs[1]).Value), false);
        }
    }
}
