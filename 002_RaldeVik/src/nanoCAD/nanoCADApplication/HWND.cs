/*
 * Graph node that reads the HWND property through `_i` on its one dynamic input and outputs it
 * unconverted, boxed as object in a NodeResult.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using static System.Collections.Specialized.BitVector32;

namespace nanoCAD.nanoCADApplication
{
    [NVP_Manifest(ViewType = "Data",Text = "Gets the window handle of the application window frame")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class HWND : INode
    {
#region INode Interface
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // inputs[0] is the value on the nanoCADApplication port, the only declared input, and
            // an empty inputs list would throw here.
            var nanoCADApplication = (dynamic)inputs[0].Value;
            return new NodeResult((object)nanoCADApplication._i.HWND);
        }
#endregion
    }
}
