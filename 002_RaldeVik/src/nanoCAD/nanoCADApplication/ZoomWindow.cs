/*
 * Modifier node that passes its LowerLeft and UpperRight inputs to ZoomWindow on the `_i` member
 * of the application input, then returns null.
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
    [NVP_Manifest(ViewType = "Modifier",
                    Text = "Zooms the current viewport to the area specified by two opposite corners of a rectangle")]
    [NodeInput("nanoCADApplication", typeof(object))]
    [NodeInput("LowerLeft", typeof(object))]
    [NodeInput("UpperRight", typeof(object))]
    public class ZoomWindow : INode
    {
#region INode Interface
        /// <summary>
        /// Inputs arrive by position in NodeInput declaration order: index 0 is the application,
        /// index 1 is LowerLeft and index 2 is UpperRight.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADApplication = (dynamic)inputs[0].Value;
            // Both corner values are passed unchanged as object, so their runtime types decide how
            // the dynamic ZoomWindow call binds.
            nanoCADApplication._i.ZoomWindow(inputs[1].Value,inputs[2].Value);
            return null;
        }
#endregion
    }
}
