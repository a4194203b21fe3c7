/*
 * Turns a raw object into a dimension wrapper and exposes the dimension's normal and rotation as
 * graph nodes. The two constructor nodes store an IAcadDimension in their public _i field and
 * return themselves as the result. That is what lets the Data and Modifier nodes reach the object
 * through source._i with dynamic binding. A dimension therefore has to pass through a constructor
 * node before any property node can use it.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Dimension dynamic interface [Main]
/// </summary>
namespace OdaX.AcadDimension
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier"), NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class AcadDimension_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Set on each Execute. Because the node returns itself, consumers read this field, and
        /// running the node again replaces what they see.
        /// </summary>
        public IAcadDimension _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            object value = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = value as IAcadDimension;

            // Null covers both a null input and an input that does not implement IAcadDimension,
            // since the as cast yields null in either case.
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier"), NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class AcadDimension_ConstructorCast : NVP.API.Nodes.INode
    {
        public IAcadDimension _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic value = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Unwraps another wrapper's _i and casts it again, so an object already wrapped by a
            // different node type can be reused as a dimension. A value without _i throws a binder
            // exception before the null check is reached.
            _i = value._i as IAcadDimension;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Data"), NVP.API.Nodes.NodeInput("AcadDimension", typeof(object))]
    public class Normal : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult((source._i.Normal), false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Modifier"), NVP.API.Nodes.NodeInput("AcadDimension", typeof(object)), NVP.API.Nodes.NodeInput("Normal", typeof(object))]
    public class Set_Normal : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The normal is assigned without conversion, so the underlying property decides at run
            // time what it accepts.
            source._i.Normal = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the rotation angle of a dimension.", ViewType = "Data"), NVP.API.Nodes.NodeInput("AcadDimension", typeof(object))]
    public class Rotation : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult((source._i.Rotation), false);
        }
    }
}
