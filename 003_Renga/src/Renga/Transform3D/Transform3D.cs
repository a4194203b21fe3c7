/*
 * Wraps a Renga transform for the node graph. A constructor node checks that its input implements
 * ITransform3D and returns itself holding it in _i. The other nodes take such a holder as their
 * first input and reach _i through dynamic binding to read an element, set an element or add a
 * translation.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.Transform3D
{
    #region Manifest
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Transform3D_Constructor : INode
    {
        /// <summary>
        /// Stays null until Execute succeeds; later nodes look this member up by name at runtime.
        /// </summary>
        public ITransform3D _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            // The as cast yields null, not an exception, when the value lacks ITransform3D, so the
            // check below is what rejects it.
            _i = dyn as ITransform3D;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // Returning the node itself lets the other nodes find the wrapped object under its _i
            // member.
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Transform3D_ConstructorCast : INode
    {
        public ITransform3D _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value as dynamic;
            // This expects another holder with an _i member; an input without one fails in the
            // dynamic lookup before the null check.
            _i = dyn._i as ITransform3D;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Transform3D", typeof(object))]
    [NodeInput("rowIndex", typeof(int))]
    [NodeInput("columnIndex", typeof(int))]
    public class GetElement : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var Transform3D = ((NodeControl)inputs[0]).Value as dynamic;
            // Inputs are read by position, in NodeInput order; row and column go through dynamic
            // binding, so an unconvertible value fails only at call time.
            return new NodeResult(Transform3D._i.GetElement(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value) as dynamic);
        }

    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Transform3D", typeof(object))]
    [NodeInput("rowIndex", typeof(int))]
    [NodeInput("columnIndex", typeof(int))]
    [NodeInput("value", typeof(double))]
    public class SetElement : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var Transform3D = ((NodeControl)inputs[0]).Value as dynamic;
            // The value is written into the wrapped object in place, so the node returns null.
            Transform3D._i.SetElement(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            return null;
        }

    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("Transform3D", typeof(object))]
    [NodeInput("translation", typeof(object))]
    public class AddTranslation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var Transform3D = ((NodeControl)inputs[0]).Value as dynamic;
            Transform3D._i.AddTranslation(((NodeControl)inputs[1]).Value);
            return null;
        }

    }
    #endregion
}
