/*
 * Reads the Name property of the element held in the input's `_i` field and outputs it as a data
 * value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Имя элемента", ViewType = "Data")]
    [NodeInput("Element", typeof(object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            return new NodeResult(node._i.Name);
        }
    }
}
