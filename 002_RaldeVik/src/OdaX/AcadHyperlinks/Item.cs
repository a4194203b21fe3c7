/*
 * Returns the item at the given index of the hyperlinks collection held in the first input's _i
 * member.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlinks
{
    [NVP_Manifest(Text = "Returns an object at a given index in a collection.", ViewType = "Data")]
    [NodeInput("AcadHyperlinks", typeof(Object))]
    [NodeInput("Index", typeof(Object))]
    public class Item : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic inputHost = inputs[0]!.Value!;
            // The index is passed through as an object, leaving its type and range checks to the
            // collection's Item method.
            var inputIndex = (Object)inputs[1]!.Value!;
            return new NodeResult((object)inputHost._i.Item(inputIndex));
        }
    }
}
