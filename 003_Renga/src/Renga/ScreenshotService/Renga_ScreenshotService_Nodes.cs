/*
 * Brings a screenshot service into the node graph. The Constructor node stores an
 * IScreenshotService taken directly from its input. ConstructorCast instead reads the _i field of
 * another wrapper node. Both return themselves, so MakeScreenshot and CreateSettings can reach the
 * service through _i by dynamic dispatch. A constructor node must run before either data node, or
 * there is no _i to call.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga.ModelObject;
using Renga.ScreenshotSettings;
using System;
using System.Collections.Generic;
using Type = System.Type;

namespace Renga.ScreenshotService
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ScreenshotService_Constructor : INode
    {
        public IScreenshotService _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = (object)inputs[0].Value;

            this._i = dynamic as IScreenshotService;
            if (this._i == null)
            { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ScreenshotService_ConstructorCast : INode
    {
        public IScreenshotService _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = (dynamic)inputs[0].Value;

            // Member access on dynamic is resolved at run time. An input without an _i member
            // throws a binder exception before the null check is reached.
            this._i = dynamic._i as IScreenshotService;
            if (this._i == null)
            { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ScreenshotService", typeof(object))]
    [NodeInput("pSettings", typeof(object))]
    public class MakeScreenshot : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var construct = (dynamic)inputs[0].Value;
            // The settings value goes to the service unchanged. Casting the dynamic result to
            // object makes the NodeResult constructor bind at compile time instead of at run time.
            return new NodeResult((object)construct._i.MakeScreenshot(inputs[1].Value));
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ScreenshotService", typeof(object))]
    public class CreateSettings : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var construct = (dynamic)inputs[0].Value;
            return new NodeResult((object)construct._i.CreateSettings());
        }
    }
}
