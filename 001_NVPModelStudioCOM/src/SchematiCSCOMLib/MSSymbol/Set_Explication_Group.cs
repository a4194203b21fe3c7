/*
 * Writes the second input's value into Explication_Group on the _i member of the first input's
 * symbol; the node produces no output value.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;


namespace SchematiCSCOMLib.MSSymbol
{
    [NVP_Manifest(Text = "Группа по экспликации", ViewType = "Modifier"),
     NodeInput("MSSymbol",typeof(object)),
     NodeInput("pVal",typeof(string))]
    public class Set_Explication_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic xMSSymbol = inputs[0].Value;
            xMSSymbol._i.Explication_Group = inputs[1].Value;
            // Null is returned because the node's only effect is the property write above.
            return null;
        }
    }
}
