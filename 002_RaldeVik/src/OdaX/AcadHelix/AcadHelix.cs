/*
 * Wraps a helix object in a node so that later nodes can read or set its properties. Either
 * constructor node stores the cast helix in its _i field and returns the node itself. The property
 * nodes take such a node as input and reach the helix through _i._i, which is bound at run time.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System;
using Name = NVP_Manifest_Creator.NVP_ManifestAttribute;

namespace OdaX.AcadHelix
{
    [Name(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
    public class AcadHelix_Constructor : INode
    {
        /// <summary>
        /// Set only by Execute. Other classes read it through dynamic binding, which obeys member
        /// accessibility.
        /// </summary>
        public IAcadHelix _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object @dynamic = inputs[0].Value;

            // `as` gives null both for a null input and for an object that does not implement
            // IAcadHelix, so both cases reach the exception below.
            _i = @dynamic as IAcadHelix;
            if (_i == null)
                throw new Exception("Invalid casting");
            
            // The result is this node, not the helix, which is why the property nodes unwrap with
            // _i._i.
            return new NodeResult(this, false);
        }
    }

    [Name(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
    public class AcadHelix_ConstructorCast : INode
    {
        public IAcadHelix _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic @dynamic = inputs[0].Value;
            
            // Input without an _i member throws a RuntimeBinderException before the null check is
            // reached.
            _i = @dynamic._i as IAcadHelix;
            if (_i == null)
                throw new Exception("Invalid casting");
            
            return new NodeResult(this, false);
        }
    }

    [Name(Text = "Specifies or returns the x, y, and z coordinates for the base center point of a helix.", ViewType = "Data"), NodeInput("AcadHelix", typeof(object))]
    public class Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            return new NodeResult(_i._i.Position, false);
        }
    }

    [Name(Text = "Specifies or returns the x, y, and z coordinates for the base center point of a helix.", ViewType = "Modifier"), NodeInput("AcadHelix", typeof(object)), NodeInput("StartPoint", typeof(object))]
    public class Set_Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The input value goes through unchecked and is bound to Position at run time. The
            // null return means this node passes on no value.
            _i._i.Position = inputs[1].Value;
            
            return null;
        }
    }

    [Name(Text = "Specifies or returns the property that is contrained to remain constant when changing other properties of a helix.", ViewType = "Data"), NodeInput("AcadHelix", typeof(object))]
    public class Constrain : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            return new NodeResult(_i._i.Constrain, false);
        }
    }
}
