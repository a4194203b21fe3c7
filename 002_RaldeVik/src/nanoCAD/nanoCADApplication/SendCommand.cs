/*
 * Modifier node that forwards the Command input to SendCommand on the `_i` member of the
 * nanoCADApplication input, then returns null instead of a NodeResult.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using static System.Collections.Specialized.BitVector32;

namespace nanoCAD.nanoCADApplication
{
    [NVP_Manifest(ViewType = "Modifier",
                 Text = "Sends a command string from a VB or VBA application to the document for processing")]
    [NodeInput("nanoCADApplication", typeof(object))]
	[NodeInput("Command", typeof(string))]
	public class SendCommand : INode
    {
#region INode Interface
        /// <summary>
        /// Inputs are read by position in NodeInput attribute order, so index 0 is the application
        /// and index 1 is the command.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADApplication = (dynamic)inputs[0].Value;
            // The command is passed as object without a string cast, so the dynamic call binds
            // against its runtime type.
            nanoCADApplication._i.SendCommand(inputs[1].Value);
            return null;
        }
#endregion
    }
}
