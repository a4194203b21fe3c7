/*
 * Writes the second input's value into Explication_Include on the _i member of the first input's
 * symbol; the node produces no output value.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;


namespace SchematiCSCOMLib.MSSymbol
{
    /// <summary>
    /// The value input is declared as object here, so no string type is named for it.
    /// </summary>
    [NVP_Manifest(Text = "Включение в экспликацию", ViewType = "Modifier"),
     NodeInput("MSSymbol",typeof(object)),
     NodeInput("pVal",typeof(object))]
    public class Set_Explication_Include : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic xMSSymbol = inputs[0].Value;
            xMSSymbol._i.Explication_Include = inputs[1].Value;
            return null;
        }
    }
}
