/*
 * Adds a new hyperlink to a hyperlinks collection: the first input must be a node exposing _i, and
 * the name, description and named location inputs are forwarded unchanged to its Add method.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlinks
{
    [NVP_Manifest(Text = "Creates an object and adds it to the collection.", ViewType = "Data")]
    [NodeInput("AcadHyperlinks", typeof(Object))]
    [NodeInput("Name", typeof(String))]
    [NodeInput("Description", typeof(Object))]
    [NodeInput("NamedLocation", typeof(Object))]
    public class Add : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic inputHost = inputs[0]!.Value!;
            var inputName = (Object)inputs[1]!.Value!;
            var inputDescription = (Object)inputs[2]!.Value!;
            var inputNamedLocation = (Object)inputs[3]!.Value!;
            // The returned object is the raw new hyperlink, not a wrapper node, so later nodes
            // that read _i need it wrapped first, for example by AcadHyperlink_Constructor.
            return new NodeResult((object)inputHost._i.Add(inputName, inputDescription, inputNamedLocation));
        }
    }
}
