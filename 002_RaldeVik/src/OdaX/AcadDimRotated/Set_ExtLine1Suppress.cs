/*
 * Assigns the second input's value to ExtLine1Suppress on the first input's _i member and returns
 * null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimRotated {
    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns whether the first extension line displays.")]
    [NodeInput("AcadDimRotated", typeof(object))]
    [NodeInput("bSuppress", typeof(object))]
    public class Set_ExtLine1Suppress : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl) inputs[0]).Value;
            // The value is passed as-is, and because the assignment is dynamic, any type mismatch
            // shows up only at runtime.
            _i._i.ExtLine1Suppress = ((NodeControl) inputs[1]).Value;
            return null;
        }
    }
}
