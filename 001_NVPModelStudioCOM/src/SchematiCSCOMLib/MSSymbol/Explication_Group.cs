/*
 * Reads Explication_Group from the _i member of the symbol in the first input and returns it
 * unchanged as the node's result.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;


namespace SchematiCSCOMLib.MSSymbol
{
    [NVP_Manifest(Text = "Группа по экспликации", ViewType = "Data"),
     NodeInput("MSSymbol", typeof(object))]
    public class Explication_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Member access on this dynamic value is resolved at runtime, so a missing member
            // fails only when the node executes.
            dynamic xMSSymbol = inputs[0].Value;
            return new NodeResult((object)xMSSymbol._i.Explication_Group, false);
        }
    }
}
