/*
 * Stores the second input's value in Part_Weight on the _i member of the first input's object,
 * then returns null instead of a data result.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSSymbol
{
    #region MSSymbol.Part_Weight
    /// <summary>
    /// Вес
    /// </summary>
    [NVP_Manifest(Text = "Вес", ViewType = "Modifier")]
    [NodeInput("MSSymbol", typeof(object)), NodeInput("pVal", typeof(string))]
    public class Set_Part_Weight : INode
    {
        #region Methods
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var msSymbol = inputs[0].Value as dynamic;
            // Although pVal is declared as a string, the raw value is handed to the late-bound
            // setter, which performs any conversion needed.
            msSymbol._i.Part_Weight = inputs[1].Value;
            return null;
        }
        #endregion
    }
    #endregion
}
