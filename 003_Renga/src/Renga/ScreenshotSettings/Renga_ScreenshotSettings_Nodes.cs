/*
 * Wraps screenshot settings for the node graph and exposes Width and Height as getter and setter
 * nodes. Constructor takes an IScreenshotSettings directly, and ConstructorCast takes it from
 * another node's _i field. The property nodes then read or write through _i by dynamic dispatch,
 * so they accept any input that carries an _i with those members. Setters change the shared
 * settings object in place, so a getter run later on the same wrapper sees the new value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga.ModelObject;
using System;
using System.Collections.Generic;
using Type = System.Type;

namespace Renga.ScreenshotSettings
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ScreenshotSettings_Constructor : INode
    {
        public IScreenshotSettings _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = (object)inputs[0].Value;

            this._i = dynamic as IScreenshotSettings;
            if (this._i == null)
            { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ScreenshotSettings_ConstructorCast : INode
    {
        public IScreenshotSettings _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = (dynamic)inputs[0].Value;

            // This throws when the input's _i is null or is not settings, for example when it
            // wraps a screenshot service.
            this._i = dynamic._i as IScreenshotSettings;
            if (this._i == null)
            { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("ScreenshotSettings", typeof(object))]
    [NodeInput("pWidth", typeof(int))]
    public class Set_Width : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var construct = (dynamic)inputs[0].Value;
            construct._i.Width = inputs[1].Value;
            // Returning null instead of a NodeResult gives this node no output value. Its only
            // effect is the change made to the wrapped settings object.
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ScreenshotSettings", typeof(object))]
    public class Width : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var construct = (dynamic)inputs[0].Value;
            return new NodeResult((object)construct._i.Width);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("ScreenshotSettings", typeof(object))]
    [NodeInput("pHeight", typeof(int))]
    public class Set_Height : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var construct = (dynamic)inputs[0].Value;
            construct._i.Height = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ScreenshotSettings", typeof(object))]
    public class Height : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var construct = (dynamic)inputs[0].Value;
            return new NodeResult((object)construct._i.Height);
        }
    }
}
