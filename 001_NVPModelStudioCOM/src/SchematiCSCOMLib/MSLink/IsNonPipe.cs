/*
 * Returns the IsNonPipe property of the object held in the first input's _i member, read through
 * dynamic binding at run time.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using SchematiCSCOMLib.MSLink;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest(Text = "Нетрубопроводная связь", ViewType = "Data")]
    [NodeInput("MSLink", typeof(object))]
    public class IsNonPipe : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var MSLink = (inputs[0] as NodeControl).Value;

            return new NodeResult((MSLink as dynamic)._i.IsNonPipe, false);
        }
    }
}
