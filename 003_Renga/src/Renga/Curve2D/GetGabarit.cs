/*
 * Calls GetGabarit on the first input's _i member, passing the p1 and p2 input values unchanged,
 * then returns null, so the node gives no result of its own.
 */
using NVP.API.Nodes;
using Renga;

namespace Renga.Curve2D
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Curve2D", typeof(Object))]
    [NodeInput("p1", typeof(Object))]
    [NodeInput("p2", typeof(Object))]
    public class GetGabarit : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic curveDouble = ((NodeControl)inputs[0]).Value;
            curveDouble._i.GetGabarit(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value); 
            return null;
        }
    }
}
