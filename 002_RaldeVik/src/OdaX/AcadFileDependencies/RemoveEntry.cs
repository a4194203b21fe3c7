/*
 * Removes the entry at Index from the input's _i collection, passes forceRemove as the second
 * argument, and returns null because the node only modifies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadFileDependencies
{
    [NodeInput("AcadFileDependencies", typeof(object))]
    [NodeInput("Index", typeof(object))]
    [NodeInput("forceRemove", typeof(object))]
    [NVP_Manifest(Text = "Removes an entry from the File Dependencies list.", ViewType = "Modifier")]
    public class RemoveEntry : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 

            dynamic in2 = inputs[1].Value; 

            dynamic in3 = inputs[2].Value; 


            // Index is typed object, so whether it is valid is left to RemoveEntry itself.
            in1._i.RemoveEntry(in2,in3);

            return null;
        }
    }
}
