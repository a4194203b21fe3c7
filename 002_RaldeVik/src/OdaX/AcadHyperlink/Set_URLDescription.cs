/*
 * Assigns a hyperlink's description: the first input must be a node exposing _i, and the second
 * input is written to its URLDescription through late binding. The node returns null instead of a
 * result.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlink
{
    [NVP_Manifest(Text = "Specifies or returns a text description of the URL.", ViewType = "Modifier")]
    [NodeInput("AcadHyperlink", typeof(Object))]
    [NodeInput("Description", typeof(String))]
    public class Set_URLDescription : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic inputHost = inputs[0]!.Value!;
            var inputDescription = (Object)inputs[1]!.Value!;
            // No type check is made, so a non-string description is only rejected, if at all, by
            // the hyperlink object.
            inputHost._i.URLDescription = inputDescription;
            return null;
        }
    }
}
