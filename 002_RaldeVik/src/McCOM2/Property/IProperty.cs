/*
 * Defines graph nodes that wrap an object implementing IProperty and read its members. The two
 * constructor nodes store that object in their public field _i and return the node itself, so
 * later nodes receive a holder rather than the bare interface. Each reader node binds
 * inputs[0].Value dynamically and returns one member of its _i, so its input must expose an _i
 * field, such as a constructor node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.Property
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class Property_Constructor : INode
    {
        /// <summary>
        /// Holds the cast input; stays null until Execute succeeds, and reader nodes reach it by
        /// dynamic lookup of the name _i.
        /// </summary>
        public IProperty _i = null;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _0 = inputs[0].Value;
            // The as cast yields null rather than throwing when the input is not an IProperty, so
            // the check below turns that case into an exception.
            this._i = _0 as IProperty;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // Returning the node itself, not _i, is what lets reader nodes find the wrapped object
            // through the _i member.
            return new NodeResult(this);
        }
    }

    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class Property_ConstructorCast : INode
    {
        public IProperty _i = null;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;
            // Expects a holder with an _i member, such as another constructor node's result, not
            // the raw object; the member is bound at run time, so input without _i fails there.
            this._i = _0._i as IProperty;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000b5", ViewType = "Data")]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            // Name is resolved at run time on whatever _i holds, so a missing member surfaces as a
            // binding error during execution.
            return new NodeResult(_0._i.Name);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000ad", ViewType = "Data")]
    public class Alias : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            return new NodeResult(_0._i.Alias);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000b8", ViewType = "Data")]
    public class Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            return new NodeResult(_0._i.Type);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000b1", ViewType = "Data")]
    public class Description : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            return new NodeResult(_0._i.Description);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000b0", ViewType = "Data")]
    public class Category : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            return new NodeResult(_0._i.Category);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000b2", ViewType = "Data")]
    public class Enabled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            return new NodeResult(_0._i.Enabled);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000b6", ViewType = "Data")]
    public class Object : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            return new NodeResult(_0._i.Object);
        }
    }

    [NodeInput("Property", typeof(object))]
    [NVP_Manifest(Text = "0x000000b9", ViewType = "Data")]
    public class Value : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = inputs[0].Value;

            return new NodeResult(_0._i.Value);
        }
    }


}
