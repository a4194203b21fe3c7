/*
 * Sets one attribute value on the object held in the first input's `_i` member, passing the
 * attribute definition id and the value through unchanged.
 */
using Microsoft.CSharp.RuntimeBinder;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMLeader
{
    /// <summary>
    /// Specifies the attribute value of a block.
    /// </summary>
    [NodeInput("AcadMLeader", typeof(object))]
    [NodeInput("attdefId", typeof(object))]
    [NodeInput("Value", typeof(string))]
    [NVP_Manifest(Text = "Specifies the attribute value of a block.", ViewType = "Modifier")]
    public class SetBlockAttributeValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object _o = ((NodeControl) inputs[0]).Value;
            ((dynamic)_o)._i.SetBlockAttributeValue(((NodeControl) inputs[1]).Value, ((NodeControl) inputs[2]).Value);
            return null;
        }
    }
}
