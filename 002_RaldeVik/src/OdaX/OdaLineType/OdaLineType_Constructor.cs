/*
 * Wraps an incoming value as a line type so the other OdaLineType nodes can reach it through the
 * public `_i` field. Each node stores the cast result in its own field and returns itself as the
 * result, so that field is overwritten on every Execute.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System;

namespace OdaX.OdaLineType
{
    using Object = System.Object;
    
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(Object))]
    public class OdaLineType_Constructor : INode
    {
        public IOdaLineType _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            Object _ = inputs[0].Value;
            _i = _ as IOdaLineType;
            // The `as` cast yields null for any value that is not an IOdaLineType, including a
            // null input, so such inputs end here with an exception.
            if(_i == null)
            {
                throw new Exception("Invalid casting");        
            }
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(Object))]
    public class OdaLineType_ConstructorCast : INode
    {
        public IOdaLineType _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = inputs[0].Value;
            // Reads `_i` dynamically, so the input must already be an object that exposes that
            // member, such as a wrapper from the node above.
            _i = _._i as IOdaLineType;
            if(_i == null)
            {
                throw new Exception("Invalid casting");        
            }
            return new NodeResult(this);
        }
    }
}
