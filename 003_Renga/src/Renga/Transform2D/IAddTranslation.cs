/*
 * Graph node that forwards its translation input to AddTranslation on the first input's _i member,
 * bound at runtime through dynamic, and returns no result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Transform2D
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Transform2D", typeof(object))]
    [NodeInput("translation", typeof(object))]
    public class AddTranslation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = inputs[0].Value;
            i0._i.AddTranslation(inputs[1].Value);
            return null;
        }
    }
}
