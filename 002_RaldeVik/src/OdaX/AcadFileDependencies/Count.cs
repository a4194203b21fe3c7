/*
 * Returns the collection's item count, read late-bound from the input's _i field; a node that
 * lacks _i raises a runtime binder error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadFileDependencies
{
    [NodeInput("AcadFileDependencies", typeof(object))]
    [NVP_Manifest(Text = "Returns the number of items in the collection.", ViewType = "Data")]
    public class Count : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 



            return new NodeResult(in1._i.Count,false);
        }
    }
}
