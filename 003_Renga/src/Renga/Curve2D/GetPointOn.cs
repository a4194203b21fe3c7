/*
 * Calls GetPointOn on the first input's _i member with the value of the second input, declared as
 * the double "param", and returns the result.
 */
using NVP.API.Nodes;
using Renga;

namespace Renga.Curve2D
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("Curve2D", typeof(Object))]
    [NodeInput("param", typeof(double))]
    public class GetPointOn : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic curveDouble = ((NodeControl)inputs[0]).Value;
            return new NodeResult(curveDouble._i.GetPointOn(((NodeControl)inputs[1]).Value),false);
        }
    }
}
