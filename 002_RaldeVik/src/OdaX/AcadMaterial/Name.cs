/*
 * Returns the Name of the material held in the `_i` field of the first input's value. That value
 * is usually a material wrapper node.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMaterial
{
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the name of a material.")]
    [NodeInput("AcadMaterial", typeof(object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _ret = ((NodeControl)inputs[0]).Value;
            return new(_ret._i.Name, false);
        }
    }
}
