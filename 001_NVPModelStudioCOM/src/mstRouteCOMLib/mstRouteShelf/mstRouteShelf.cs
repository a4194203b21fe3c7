/*
 * Wraps a shelf object arriving from the node graph and exposes its properties as separate nodes.
 * The two constructor nodes cast their input to ImstRouteShelf, keep it in the public field _i and
 * return the node itself, so later nodes receive this wrapper. The reader and setter nodes take
 * such a wrapper as their first input and reach the shelf through _i by dynamic binding. Readers
 * return the property value, while setters write their second input and return null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP.API;
using NVP_Manifest_Creator;

namespace mstRouteCOMLib.mstRouteShelf {
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]

    public class mstRouteShelf_Constructor : INode {

        /// <summary>
        /// Holds the wrapped shelf. The nodes below look this field up by name at runtime, so
        /// renaming it breaks them without a compile error.
        /// </summary>
        public ImstRouteShelf _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            // The as cast yields null instead of throwing when the object does not implement
            // ImstRouteShelf, and that null becomes the exception below.
            _i = iobj as ImstRouteShelf;
            if (_i == null) { throw new Exception("Invalid casting"); }
            // Returns the node itself rather than the shelf, so downstream nodes get an object
            // that exposes _i.
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]

    public class mstRouteShelf_ConstructorCast : INode {

        public ImstRouteShelf _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            // Unwraps an input that already carries an _i member, such as another constructor
            // node's result; an input without _i fails at runtime binding before the cast.
            _i = iobj._i as ImstRouteShelf;
            if (_i == null) { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(Text = "Параметры полки", ViewType = "Data")]
    [NodeInput("mstRouteShelf", typeof(Object))]
    
    public class Element : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(iobj._i.Element);
        }

    }

    [NVP_Manifest(Text = "Номер полки", ViewType = "Data")]
    [NodeInput("mstRouteShelf", typeof(Object))]

    public class Id : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(iobj._i.Id);
        }

    }

    [NVP_Manifest(Text = "Ширина", ViewType = "Data")]
    [NodeInput("mstRouteShelf", typeof(Object))]

    public class Width : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(iobj._i.Width);
        }

    }

    [NVP_Manifest(Text = "Ширина", ViewType = "Modifier")]
    [NodeInput("mstRouteShelf", typeof(Object))]
    [NodeInput("pVal", typeof(Double))]
    
    public class Set_Width : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            // The conversion to the property's type is resolved at runtime, so an unsuitable input
            // fails here rather than at graph build time.
            iobj._i.Width = ((NodeControl)inputs[1]).Value;
            return null;
        }

    }

    [NVP_Manifest(Text = "Высота", ViewType = "Data")]
    [NodeInput("mstRouteShelf", typeof(Object))]

    public class Height : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(iobj._i.Height);
        }

    }

    [NVP_Manifest(Text = "Высота", ViewType = "Modifier")]
    [NodeInput("mstRouteShelf", typeof(Object))]
    [NodeInput("pVal", typeof(Double))]

    public class Set_Height : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            iobj._i.Height = ((NodeControl)inputs[1]).Value;
            return null;
        }

    }

}
