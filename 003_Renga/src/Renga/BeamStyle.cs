/*
 * Each node here wraps a value flowing through the graph. The Modifier nodes take one input, check
 * that it holds the expected interface, keep it in the public field _i, and return the node itself
 * as their result. The Data nodes take such a wrapper, read _i through dynamic binding and return
 * one property or method result from it. A wrapper-producing node must therefore sit upstream of
 * every Data node, because the Data nodes fail at run time on any input that has no _i member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;
using System;
using System.Collections.Generic;

namespace Renga.BeamStyle
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class BeamStyle_Constructor : INode
    {
        /// <summary>
        /// Data nodes find this field by its exact name through dynamic member access, so renaming
        /// it breaks every node that reads a BeamStyle.
        /// </summary>
        public IBeamStyle _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast to NodeControl runs first, so an input of another NodeResult type throws
            // InvalidCastException before the null check below is reached.
            System.Object arg1 = (System.Object)((NodeControl)inputs[0]).Value;
            // The as operator gives null both for a null input and for an object that does not
            // implement IBeamStyle, and the next line turns either case into the same exception.
            _i = arg1 as IBeamStyle;
            if (_i == null) { throw new Exception("Invalid casting"); }
            // The wrapper is returned rather than the bare interface, because downstream nodes
            // expect a value with an _i member.
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class BeamStyle_ConstructorCast : INode
    {
        public IBeamStyle _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic arg1 = ((NodeControl)inputs[0]).Value;
            // This reads _i from a wrapper made by some other constructor node and re-checks it
            // against IBeamStyle. If the input has no _i member, the dynamic binder throws before
            // the null check is reached.
            _i = arg1._i as IBeamStyle;
            if (_i == null) { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamStyle", typeof(System.Object))]
    public class Id: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;

            // With dynamic binding, the static type of Id is not known here, so whatever the
            // wrapped object returns is passed on as is.
            return new NodeResult(arg1._i.Id);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamStyle", typeof(System.Object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;

            return new NodeResult(arg1._i.Name);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamStyle", typeof(System.Object))]
    public class Profile : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;

            return new NodeResult(arg1._i.Profile);
        }
    }

}

namespace Renga.BeamParams
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class BeamParams_Constructor : INode
    {
        /// <summary>
        /// This field plays the same role as _i in the BeamStyle wrappers, and the BeamParams Data
        /// nodes below read it by name.
        /// </summary>
        public IBeamParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object arg1 = (System.Object)((NodeControl)inputs[0]).Value;
            _i = arg1 as IBeamParams;
            if (_i == null) { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class BeamParams_ConstructorCast : INode
    {
        public IBeamParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic arg1 = ((NodeControl)inputs[0]).Value;
            // An object held by another wrapper can be rewrapped here only if it also implements
            // IBeamParams; otherwise the node throws.
            _i = arg1._i as IBeamParams;
            if (_i == null) { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamParams", typeof(System.Object))]
    public class GetBaseline : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;

            // The method on the wrapped object is called again each time this node executes; no
            // result is cached.
            return new NodeResult(arg1._i.GetBaseline());
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamParams", typeof(System.Object))]
    public class StyleId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;

            return new NodeResult(arg1._i.StyleId);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamParams", typeof(System.Object))]
    public class GetProfilePlacement : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;

            return new NodeResult(arg1._i.GetProfilePlacement());
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamParams", typeof(System.Object))]
    [NodeInput("param", typeof(System.Double))]
    public class GetProfilePlacementOnBaseline : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;
            // The second input's Value is passed untyped, so overload resolution and any numeric
            // conversion happen at run time, and a value that cannot be converted fails at the
            // call.
            return new NodeResult(arg1._i.GetProfilePlacementOnBaseline(((NodeControl)inputs[1]).Value));
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("BeamParams", typeof(System.Object))]
    public class VerticalOffset : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            //Input
            dynamic arg1 = ((NodeControl)inputs[0]).Value;

            return new NodeResult(arg1._i.VerticalOffset);
        }
    }
}

namespace Renga.Arc3D
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class Arc3D_Constructor : INode
    {
        public IArc3D _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object arg1 = (System.Object)((NodeControl)inputs[0]).Value;
            // This follows the same cast-and-check pattern as the other constructor nodes, but for
            // IArc3D. No Data nodes for this wrapper appear in this file.
            _i = arg1 as IArc3D;
            if (_i == null) { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }
}
