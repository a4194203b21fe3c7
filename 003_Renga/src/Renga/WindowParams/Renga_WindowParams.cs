/*
 * Exposes a window-parameters object to the node graph in the same way as the wall nodes. A
 * constructor node stores the value from its first input in _i and returns itself as its result.
 * The cast variant instead takes _i from an upstream wrapper. Each remaining node takes such a
 * wrapper from its first input and returns one member of _i as its own result, either a property
 * value or the result of a call. These nodes therefore need a constructor node upstream.
 */
using System;
using System.Collections.Generic;
using Renga;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using NVP;

namespace Renga.WindowParams
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic",typeof(object))]
    public class WindowParams_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Null until Execute succeeds; downstream nodes read it by name from this node's result.
        /// </summary>
        public IWindowParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            // A value of another type gives null here rather than an exception, so the check below
            // is the only failure path for a wrong type.
            _i = dyn as IWindowParams;
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic",typeof(object))]
    public class WindowParams_ConstructorCast : NVP.API.Nodes.INode
    {
        public IWindowParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            // Reads _i from the incoming value, so the input must itself be a wrapper node's
            // result rather than the raw object.
            _i = dyn._i as IWindowParams;
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("WindowParams",typeof(object))]
    public class Position : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        // If the input is not a wrapper with an _i member, this member lookup fails at run time.
        var p_dyn = ((NodeControl) inputs[0]).Value;
        return new NodeResult(p_dyn._i.Position, false);
    }
}
[NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("WindowParams",typeof(object))]
    public class Width : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        var p_dyn = ((NodeControl) inputs[0]).Value;
        return new NodeResult(p_dyn._i.Width, false);
    }
}
[NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("WindowParams",typeof(object))]
    public class Height : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        var p_dyn = ((NodeControl) inputs[0]).Value;
        return new NodeResult(p_dyn._i.Height, false);
    }
}
[NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("WindowParams",typeof(object))]
    public class VerticalOffset : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        var p_dyn = ((NodeControl) inputs[0]).Value;
        return new NodeResult(p_dyn._i.VerticalOffset, false);
    }
}
[NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("WindowParams",typeof(object))]
    public class GetAffectedObjectIds : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        var p_dyn = ((NodeControl) inputs[0]).Value;
         var r_res = p_dyn._i.GetAffectedObjectIds();
         return new NodeResult(r_res, false);
    }
}
[NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("WindowParams",typeof(object))]
    public class CalculateProjection : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        var p_dyn = ((NodeControl) inputs[0]).Value;
        var r_res = p_dyn._i.CalculateProjection();
        return new NodeResult(r_res, false);
    }
}
}
