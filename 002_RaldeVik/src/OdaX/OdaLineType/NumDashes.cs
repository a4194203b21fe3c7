/*
 * Exposes a line type's dash count as a readable node and a writable node. Both reach the line
 * type through the `_i` field of the wrapper that OdaLineType_Constructor returns, and members are
 * bound at run time, so a wrong input fails only during Execute.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System;

namespace OdaX.OdaLineType
{
    using Object = System.Object;
    [NVP_Manifest(Text = "Specifies or returns the number of dashes of a linetype.", ViewType = "Data")]
    [NodeInputAttribute("OdaLineType", typeof(Object))]
    public class NumDashes : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = inputs[0].Value;
            return new NodeResult(_._i.NumDashes);
        }
    }  
    [NVP_Manifest(Text = "Specifies or returns the number of dashes of a linetype.", ViewType = "Modifier")]
    [NodeInputAttribute("OdaLineType", typeof(Object))]
    [NodeInputAttribute("Count", typeof(Object))]
    public class Set_NumDashes : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = inputs[0].Value;
            _._i.NumDashes = inputs[1].Value;
            // The modifier gives no output; its effect is the change to the wrapped line type.
            return null;
        }
    }    
}
