/*
 * Modifier node that stores the second input as WebFile on the first input's _i object.
 */
using NVP_Manifest_Creator;

using NVP.API.Nodes;

using System.Collections.Generic;

namespace OdaX.OdaLight
{
    [NodeInput("OdaLight", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class Set_WebFile : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            // Dynamic binding resolves _i at run time, so an input without it fails only when the
            // node executes.
            dynamic ThisValue = inputs[0].Value;
            ThisValue._i.WebFile = inputs[1].Value;

            return null;
        }

    }
}
