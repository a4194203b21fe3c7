/*
 * Writes the second input's value into SuppressZeroInches on the first input's _i member. The
 * value is passed on unconverted, so any type check happens in the dynamic assignment.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace OdaX.AcadDimRotated 
{
    [NVP_Manifest(Text = "Specifies or returns whether zero inch measurements display for alternate unit dimensions.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    [NVP.API.Nodes.NodeInput("bVal", typeof(object))]
    public class Set_SuppressZeroInches : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            object obj = (inputs[0] as NodeControl).Value;
            (obj as dynamic)._i.SuppressZeroInches = (inputs[1] as NodeControl).Value;
            // The node yields no result; only the input object changes.
            return null;
        }

    }
}
