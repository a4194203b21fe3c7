/*
 * Returns the text a line type holds at the given index, passing the index unchanged to TextAt on
 * the `_i` object, which a constructor node must have set before.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.OdaLineType
{
    using Object = System.Object;
    

    [NVP_Manifest(Text = "Specifies or returns the text to be included as part of a linetype.", ViewType = "Data")]
    [NodeInputAttribute("OdaLineType", typeof(Object))]
    [NodeInputAttribute("Index", typeof(Object))]
    public class TextAt : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = inputs[0].Value;
            return new NodeResult(_._i.TextAt(inputs[1].Value));
        }
    }  
}
