/*
 * Looks up an entry by Feature and FullFileName on the input's _i collection and outputs the index
 * that IndexOf returns.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadFileDependencies
{
    [NodeInput("AcadFileDependencies", typeof(object))]
    [NodeInput("Feature", typeof(string))]
    [NodeInput("FullFileName", typeof(string))]
    [NVP_Manifest(Text = "Returns the index in the collection of a specified entry.", ViewType = "Data")]
    public class IndexOf : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 

            dynamic in2 = inputs[1].Value; 

            dynamic in3 = inputs[2].Value; 


            // Both strings are passed by position exactly as read, with no null or empty check
            // before the call.
            dynamic out1 = in1._i.IndexOf(in2,in3);

            return new NodeResult(out1,false);
        }
    }
}
