/*
 * Returns the Part_Weight value read from the _i member of the MSSymbol input as the data output,
 * with its type left as the object gives it.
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
    [NVP_Manifest(Text = "Вес", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(object))]
    public class Part_Weight : INode
    {
        #region Methods
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var msSymbol = inputs[0].Value as dynamic;
            // Without the object cast, the dynamic argument would make overload resolution of
            // NodeResult happen at run time.
            return new NodeResult((object)msSymbol._i.Part_Weight, false);
        }
        #endregion
    }
    #endregion
}
