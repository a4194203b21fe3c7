/*
 * Assigns the second input's value to Part_Material_Standard on the _i member of the MSSymbol
 * input through late binding and returns null, so nothing flows onward.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSSymbol
{
    #region MSSymbol.Part_Material_Standard
    /// <summary>
    /// Нормативный документ на материал
    /// </summary>
    [NVP_Manifest(Text = "Нормативный документ на материал", ViewType = "Modifier")]
    [NodeInput("MSSymbol", typeof(object)), NodeInput("pVal", typeof(string))]
    public class Set_Part_Material_Standard : INode
    {
        #region Methods
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var msSymbol = inputs[0].Value as dynamic;
            // No conversion or check happens before the write, so a value of the wrong type is
            // rejected by the runtime binder only on assignment.
            msSymbol._i.Part_Material_Standard = inputs[1].Value;
            return null;
        }
        #endregion
    }
    #endregion
}
