/*
 * Wraps an incoming value as an IAcadDimAligned in the public field _i. The value comes either
 * straight from the input or from the _i of another wrapper. The node returns itself, so later
 * nodes can reach _i through dynamic binding.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadDimAligned
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class AcadDimAligned_Constructor : INode
    {
        public IAcadDimAligned _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var __control0=((NodeControl)inputs[0]).Value;
            // The as cast gives null for a null input or for any other type, so the check below
            // throws instead of storing null.
            _i= __control0 as IAcadDimAligned;
            if(_i==null){throw new System.Exception("Invalid casting");}

            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class AcadDimAligned_ConstructorCast : INode
    {
        public IAcadDimAligned _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic __control0=((NodeControl)inputs[0]).Value;
            // Dynamic binding needs the input to have a member named _i; if it has none, a
            // run-time binder exception is thrown before the null check.
            _i = __control0._i as IAcadDimAligned;
            if(_i==null){throw new System.Exception("Invalid casting");}

            return new NodeResult(this);
        }
    }
}
