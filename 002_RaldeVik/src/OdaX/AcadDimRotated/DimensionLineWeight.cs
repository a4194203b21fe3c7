/*
 * Reads the dimension line weight from the _i member of the object carried by the first input and
 * returns it as the node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace OdaX.AcadDimRotated 
{
    [NVP_Manifest(Text = "Specifies or returns the lineweight of dimension lines.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    public class DimensionLineWeight : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            // inputs[0] must be a NodeControl; otherwise the as cast gives null and reading Value
            // throws.
            object obj = (inputs[0] as NodeControl).Value;
            return new NodeResult((obj as dynamic)._i.DimensionLineWeight);
        }

    }
}
