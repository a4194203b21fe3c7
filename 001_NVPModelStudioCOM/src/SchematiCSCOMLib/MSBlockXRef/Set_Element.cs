/*
 * Writes the second input's value into the Element property of the object wrapped in the first
 * input's _i member. The object is changed in place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using SchematiCSCOMLib.MSBlockXRef;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSBlockXRef
{
    [NVP_Manifest(Text = "Параметры", ViewType = "Modifier")]
    [NodeInput("MSBlockXRef", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var MSBlockXRef = (inputs[0] as NodeControl).Value;
            (MSBlockXRef as dynamic)._i.Element = (inputs[1] as NodeControl).Value;
            // Returns null, so this node hands no value downstream.
            return null;
        }
    }
}
