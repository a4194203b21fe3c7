/*
 * Writes the pVal input into Part_Refdrawing on the _i member of the MSSymbol input and returns
 * null, as the other setter nodes do.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSSymbol
{
    #region MSSymbol.Part_Refdrawing
    /// <summary>
    /// Ссылочный чертеж
    /// </summary>
    [NVP_Manifest(Text = "Ссылочный чертеж", ViewType = "Modifier")]
    [NodeInput("MSSymbol", typeof(object)), NodeInput("pVal", typeof(string))]
    public class Set_Part_Refdrawing : INode
    {
        #region Methods
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var msSymbol = inputs[0].Value as dynamic;
            // The member is resolved by name at run time, so if the object has no such settable
            // member, the node throws here.
            msSymbol._i.Part_Refdrawing = inputs[1].Value;
            return null;
        }
        #endregion
    }
    #endregion
}
