/*
 * Calls UpdateEntry with the given Index on the input's _i collection and returns null, so the
 * node produces no output value.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadFileDependencies
{
    [NodeInput("AcadFileDependencies", typeof(object))]
    [NodeInput("Index", typeof(object))]
    [NVP_Manifest(Text = "Updates an entry in the File Dependencies list.", ViewType = "Modifier")]
    public class UpdateEntry : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 

            dynamic in2 = inputs[1].Value; 


            // The index is passed through without any check.
            in1._i.UpdateEntry(in2);

            return null;
        }
    }
}
