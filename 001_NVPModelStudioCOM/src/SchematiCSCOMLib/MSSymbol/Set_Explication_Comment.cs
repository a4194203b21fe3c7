/*
 * Writes the second input's value into Explication_Comment on the _i member of the first input's
 * symbol; the node produces no output value.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;


namespace SchematiCSCOMLib.MSSymbol
{
    [NVP_Manifest(Text = "Примечания к экспликации", ViewType = "Modifier"),
     NodeInput("MSSymbol",typeof(object)),
     NodeInput("pVal",typeof(string))]
    public class Set_Explication_Comment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic xMSSymbol = inputs[0].Value;
            // The assignment is bound at runtime, so any type conversion of the value happens only
            // when the node executes.
            xMSSymbol._i.Explication_Comment = inputs[1].Value;
            return null;
        }
    }
}
