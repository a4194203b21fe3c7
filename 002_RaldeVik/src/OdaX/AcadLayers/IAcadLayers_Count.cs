/*
 * Reads Count from the layer collection inside the input wrapper and returns it as the node's
 * output.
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
    [NVP_Manifest(ViewType = "Data", Text = "Returns the number of items in the collection.")]
    [NodeInput("AcadLayers", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            dynamic data = inputs[0].Value;


            // Casting to object boxes the count, so the constructor call binds statically instead
            // of dynamically.
            return new NodeResult((object)data._i.Count, false);
        }
    }
}
