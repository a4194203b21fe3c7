/*
 * Reads ElementsCount from the input object's _i member at runtime and returns it as the node's
 * data result.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.OdaMLineStyle
{
    [NVP_Manifest(Text = "returns the number of elements in style", ViewType = "Data")]
    [NodeInput("OdaMLineStyle", typeof(Object))]
    public class ElementsCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;

            // The cast to object keeps the NodeResult constructor call statically bound.
            return new NodeResult((object)obj._i.ElementsCount);
        }
    }
}
