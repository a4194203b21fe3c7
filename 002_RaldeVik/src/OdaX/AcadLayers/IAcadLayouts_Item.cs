/*
 * Returns the element that the wrapped layer collection's Item method gives for the Index input.
 */
using System.Collections.Generic;
using System;
using NVP;
using NVP.API.Nodes;
using static NVP.API.Nodes.NodeResult;
using NVP.API;
using NVP_Manifest_Creator;
namespace OdaX.AcadLayers
{
    [NVP_Manifest(ViewType = "Data", Text = "Returns an object at a given index in a collection.")]
    [NodeInput("AcadLayers", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class Item : INode
    {
        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            dynamic data = inputs[0].Value;

            // The index stays an object and is passed to Item through dynamic binding, so the
            // index types accepted are whatever Item accepts at run time.
            return new NodeResult((object)data._i.Item(inputs[1].Value), false);
        }
    }
}
