/*
 * Assigns the second input to Height on the first input's _i object and returns null, so this
 * modifier passes no value downstream.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadExtrudedSurface
{
    [NodeInput("AcadExtrudedSurface", typeof(object))]
    [NodeInput("Height", typeof(double))]
    [NVP_Manifest(Text = "Specifies or returns the height of the extruded surface.", ViewType = "Modifier")]
    public class Set_Height : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 

            dynamic in2 = inputs[1].Value; 


            // No range check is made, and the runtime binder handles any type mismatch during the
            // assignment.
            in1._i.Height = in2;

            return null;
        }
    }
}
