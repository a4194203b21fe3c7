/*
 * Calls Add on the collection in the first input's `_i`, passing the second input's value as the
 * name, and returns what Add gives back.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMaterials
{
    [NVP_Manifest(ViewType = "Data", Text = "Creates an object and adds it to the collection.")]
    [NodeInput("AcadMaterials", typeof(object))]
    [NodeInput("Name", typeof(string))]
    public class Add : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _ret = ((NodeControl)inputs[0]).Value;
            return new(_ret._i.Add(((NodeControl)inputs[1]).Value), false);
        }
    }
}
