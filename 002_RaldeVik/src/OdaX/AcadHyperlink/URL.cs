/*
 * Reads the URL of the hyperlink held in the first input's _i member and returns it as a node
 * result.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlink
{
    [NVP_Manifest(Text = "Specifies or returns a link to an external file.", ViewType = "Data")]
    [NodeInput("AcadHyperlink", typeof(Object))]
    public class URL : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic inputHost = inputs[0]!.Value!;
            // The object cast makes NodeResult's constructor bind at compile time, not through
            // dynamic dispatch.
            return new NodeResult((object)inputHost._i.URL);
        }
    }
}
