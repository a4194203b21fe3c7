/*
 * Stores a node's input as an IAcadWipeout in the public field _i, cast directly or read from the
 * input's own _i through dynamic binding. Either way a null result throws.
 */
using System;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadWipeout
{
    [NodeInput("dynamic", typeof(object)),
     NVP_Manifest(ViewType = "Modifier")]
    public class AcadWipeout_Constructor : INode
    {
        public IAcadWipeout _i;

        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object @object = ((NodeControl)inputs[0]).Value;
            // as gives null for a null input or one not implementing IAcadWipeout, which reaches
            // the exception below.
            _i = @object as IAcadWipeout;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // Returning the node itself lets consumers fetch the wrapped object via _i.
            return new NodeResult(this, false);
        }
    }

    [NodeInput("dynamic", typeof(object)),
     NVP_Manifest(ViewType = "Modifier")]
    public class AcadWipeout_ConstructorCast : INode
    {
        public IAcadWipeout _i;

        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object @object = ((NodeControl)inputs[0]).Value;
            _i = ((dynamic)@object)._i as IAcadWipeout;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
