/*
 * Writes the second input's value into ToleranceSuppressZeroFeet on the first input's _i member,
 * changing that object in place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace OdaX.AcadDimRotated 
{
    [NVP_Manifest(Text = "Specifies or returns whether zero feet measurements display for tolerance values of dimensions.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    [NVP.API.Nodes.NodeInput("bVal", typeof(object))]
    public class Set_ToleranceSuppressZeroFeet : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            // Both inputs must be NodeControls; otherwise the as cast gives null and reading Value
            // throws.
            object obj = (inputs[0] as NodeControl).Value;
            (obj as dynamic)._i.ToleranceSuppressZeroFeet = (inputs[1] as NodeControl).Value;
            // The node yields no result; only the input object changes.
            return null;
        }

    }
}
