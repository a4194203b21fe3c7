/*
 * Reports whether a quantity container holds a given id. The first input must expose the container
 * through `_i`, and the second input is handed to its Contains call unchanged.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.QuantityContainer
{   
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("QuantityContainer", typeof(object))]
    [NodeInput("Id", typeof(object))]
    public class Contains : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = inputs[0].Value;
            return new NodeResult(input._i.Contains(inputs[1].Value));
        }
    }
}
