/*
 * Writes the second input's value into the Description of the material held in the first input's
 * `_i` field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMaterial
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the description of a material.")]
    [NodeInput("AcadMaterial", typeof(object))]
    [NodeInput("bstrDes", typeof(string))]
    public class Set_Description : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _ret = ((NodeControl)inputs[0]).Value;
            _ret._i.Description = ((NodeControl)inputs[1]).Value;
            // Returns null rather than a result, so this node passes no value downstream.
            return null;
        }
    }

}
