/*
 * Outputs the Parameters property of the element held in the input's `_i` field, looked up at run
 * time through dynamic binding.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Параметры", ViewType = "Data")]
    [NodeInput("Element", typeof(object))]
    public class Parameters : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            return new NodeResult(node._i.Parameters);
        }
    }
}
