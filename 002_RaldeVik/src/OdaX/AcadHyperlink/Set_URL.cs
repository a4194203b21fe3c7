/*
 * Assigns a hyperlink's URL: the first input must be a node exposing _i, and the second input is
 * written to its URL through late binding. The node returns null, so it yields no output value.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlink
{
    [NVP_Manifest(Text = "Specifies or returns a link to an external file.", ViewType = "Modifier")]
    [NodeInput("AcadHyperlink", typeof(Object))]
    [NodeInput("URLPath", typeof(String))]
    public class Set_URL : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic inputHost = inputs[0]!.Value!;
            var inputURLPath = (Object)inputs[1]!.Value!;
            // The value is passed as an object, so any conversion to a string is left to the
            // hyperlink object at run time.
            inputHost._i.URL = inputURLPath;
            return null;
        }
    }
}
