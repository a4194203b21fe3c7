/*
 * Gets the Part_Material_Standard value from the _i member of the MSSymbol input and returns it as
 * the node's data result, with no conversion or checking.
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
    [NVP_Manifest(Text = "Нормативный документ на материал", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(object))]
    public class Part_Material_Standard : INode
    {
        #region Methods
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The inputs list needs at least one entry, or indexing it throws before any lookup
            // happens.
            var msSymbol = inputs[0].Value as dynamic;
            return new NodeResult((object)msSymbol._i.Part_Material_Standard, false);
        }
        #endregion
    }
    #endregion
}
