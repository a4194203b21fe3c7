/*
 * Forwards four inputs unchanged, in the order Feature, FullFileName, AffectsGraphics,
 * noIncrement, to CreateEntry on the input's _i collection and outputs whatever that call returns.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadFileDependencies
{
    [NodeInput("AcadFileDependencies", typeof(object))]
    [NodeInput("Feature", typeof(string))]
    [NodeInput("FullFileName", typeof(string))]
    [NodeInput("AffectsGraphics", typeof(object))]
    [NodeInput("noIncrement", typeof(object))]
    [NVP_Manifest(Text = "Creates an entry in the File Dependencis list.", ViewType = "Data")]
    public class CreateEntry : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 

            dynamic in2 = inputs[1].Value; 

            dynamic in3 = inputs[2].Value; 

            dynamic in4 = inputs[3].Value; 

            dynamic in5 = inputs[4].Value; 


            // The argument order must match the NodeInput attributes, because inputs are read
            // purely by position, from index 1 to 4.
            dynamic out1 = in1._i.CreateEntry(in2,in3,in4,in5);

            return new NodeResult(out1,false);
        }
    }
}
