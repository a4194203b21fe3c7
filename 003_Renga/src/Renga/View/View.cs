/*
 * Wraps a Renga view for the node graph in the same pattern as the other wrappers. One constructor
 * node casts its input to IView directly. A second constructor takes the _i member of another
 * holder. The data nodes read Id and Type from the holder's _i through dynamic binding.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.View
{
    #region Manifest
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class View_Constructor : INode
    {
        public IView _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            // A value that does not implement IView becomes null here and triggers the exception
            // below.
            _i = dyn as IView;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class View_ConstructorCast : INode
    {
        public IView _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value as dynamic;
            // A holder without an _i member makes this dynamic access throw at runtime.
            _i = dyn._i as IView;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("View", typeof(object))]
    public class Id : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var View = ((NodeControl)inputs[0]).Value as dynamic;
            // The property is resolved at runtime on whatever _i holds, so any holder exposing Id
            // works.
            return new NodeResult(View._i.Id as dynamic);
        }

    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("View", typeof(object))]
    public class Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var View = ((NodeControl)inputs[0]).Value as dynamic;
            return new NodeResult(View._i.Type as dynamic);
        }

    }
    #endregion
}
