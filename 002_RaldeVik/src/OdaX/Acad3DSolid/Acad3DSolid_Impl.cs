/*
 * Accepts a value from the node's first input, keeps it as an IAcad3DSolid in a public field, and
 * returns the node itself as its result.
 */
using System;
using System.Collections.Generic;
namespace OdaX.Acad3DSolid
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class Acad3DSolid_Constructor : INode
    {
        public IAcad3DSolid _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object _ = ((NodeControl)inputs[0]).Value;
            // The 'as' cast gives null for a null input or any other type, so both cases throw
            // below.
            _i = _ as IAcad3DSolid;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
