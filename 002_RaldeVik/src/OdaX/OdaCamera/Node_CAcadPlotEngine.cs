/*
 * Exposes camera properties as graph nodes: each class takes the first input as a dynamic object,
 * reaches its _i member, and then either reads one property (the Data nodes) or writes the second
 * input into it (the Modifier nodes). The nodes share no state. Binding happens at run time, so an
 * input lacking _i or the named property throws a RuntimeBinderException rather than failing to
 * compile.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.OdaCamera {
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("OdaCamera", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_FieldOfView :INode{
        /// <summary>
        /// Modifies the input object in place and returns null, so the node produces no output
        /// value; inputs must hold at least two entries or the indexing throws.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            // The assignment is bound at run time, so a value the property's type cannot accept
            // throws here.
            _i._i.FieldOfView = inputs[1].Value;
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("OdaCamera", typeof(Object))]
    public class FrameHeight : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            // The cast to object keeps the NodeResult constructor call statically bound instead of
            // resolving it dynamically from the property's runtime type.
            return new NodeResult((object)_i._i.FrameHeight, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("OdaCamera", typeof(Object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_FrameHeight : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            // No explicit conversion is made despite the double declaration of pVal; the runtime
            // binder applies only implicit conversions to the property's type.
            _i._i.FrameHeight = inputs[1].Value;
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("OdaCamera", typeof(Object))]
    public class FrameWidth : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            return new NodeResult((object)_i._i.FrameWidth, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("OdaCamera", typeof(Object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_FrameWidth : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            _i._i.FrameWidth = inputs[1].Value;
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("OdaCamera", typeof(Object))]
    public class RollAngle : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            return new NodeResult((object)_i._i.RollAngle, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("OdaCamera", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_RollAngle : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            _i._i.RollAngle = inputs[1].Value;
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("OdaCamera", typeof(Object))]
    public class IsPlotable : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            // Like the other read nodes, the value is wrapped with false as the second NodeResult
            // argument.
            return new NodeResult((object)_i._i.IsPlotable, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("OdaCamera", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_IsPlotable : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic _i = inputs[0].Value;
            _i._i.IsPlotable = inputs[1].Value;
            return null;
        }
    }
}
