/*
 * Reads the Part_Comment value from the _i member of the node's one MSSymbol input and passes it
 * on unchanged as the node's data output.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSSymbol
{
    #region MSSymbol.Part_Comment
    /// <summary>
    /// Примечания
    /// </summary>
    [NVP_Manifest(Text = "Примечания", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(object))]
    public class Part_Comment : INode
    {
        #region Methods
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var msSymbol = inputs[0].Value as dynamic;
            // The read is late bound, so a missing member fails only at run time; casting to
            // object keeps the NodeResult constructor call statically bound.
            return new NodeResult((object)msSymbol._i.Part_Comment, false);
        }
        #endregion
    }
    #endregion
}
