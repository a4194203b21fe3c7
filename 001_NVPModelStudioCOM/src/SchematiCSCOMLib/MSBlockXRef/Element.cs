/*
 * Reads the Element property of the object held in the first input's _i member and returns it as
 * this node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using SchematiCSCOMLib.MSBlockXRef;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSBlockXRef
{
    [NVP_Manifest(Text = "Параметры", ViewType = "Data")]
    [NodeInput("MSBlockXRef", typeof(object))]
    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var MSBlockXRef = (inputs[0] as NodeControl).Value;

            // The member lookup is bound at run time, so any wrapper with an _i member that
            // exposes Element is accepted.
            return new NodeResult((MSBlockXRef as dynamic)._i.Element, false);
        }
    }
}
