/*
 * Stores a node's input as an IAcadViews in the public field _i, either cast directly or, in the
 * Cast variant, taken from the input's own _i member. A null result throws, otherwise the node
 * returns itself so later nodes read _i.
 */
using System;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadViews
{
    [NodeInput("dynamic", typeof(object)),
     NVP_Manifest(ViewType = "Modifier")]
    public class AcadViews_Constructor : INode
    {
        public IAcadViews _i;

        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object @object = ((NodeControl)inputs[0]).Value;
            _i = @object as IAcadViews;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NodeInput("dynamic", typeof(object)),
     NVP_Manifest(ViewType = "Modifier")]
    public class AcadViews_ConstructorCast : INode
    {
        public IAcadViews _i;

        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object @object = ((NodeControl)inputs[0]).Value;
            // When the input value has no _i member, dynamic binding throws before the null check
            // runs.
            _i = ((dynamic)@object)._i as IAcadViews;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
