/*
 * Writes the second input's value into Part_Weight_Bruto on the _i member of the first input's
 * symbol; the node produces no output value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace SchematiCSCOMLib.MSSymbol
{
    [NVP_Manifest(Text="Вес бруто",ViewType = "Modifier"),
     NodeInput("MSSymbol",typeof(object)),
     NodeInput("pVal",typeof(string))]
    public class Set_Part_Weight_Bruto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic xMSSymbol = inputs[0].Value;
            // The write is bound at runtime, so a wrong value type or a missing member fails only
            // when the node executes.
            xMSSymbol._i.Part_Weight_Bruto = inputs[1].Value;
            return null;
        }
    }
}
