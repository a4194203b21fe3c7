/*
 * Reads the Height property through the _i field of the node on its input and outputs that value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadExtrudedSurface
{
    [NodeInput("AcadExtrudedSurface", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the height of the extruded surface.", ViewType = "Data")]
    public class Height : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 



            // Late-bound, so any object that exposes _i.Height works here.
            return new NodeResult(in1._i.Height,false);
        }
    }
}
