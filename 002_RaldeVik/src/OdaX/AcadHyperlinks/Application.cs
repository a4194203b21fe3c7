/*
 * Returns the Application property of the hyperlinks collection held in the first input's _i
 * member, boxed as an object result.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlinks
{
    [NVP_Manifest(Text = "Returns the Application object.", ViewType = "Data")]
    [NodeInput("AcadHyperlinks", typeof(Object))]
    public class Application : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic inputHost = inputs[0]!.Value!;
            // The cast to object binds NodeResult's constructor statically.
            return new NodeResult((object)inputHost._i.Application);
        }
    }
}
