/*
 * Graph nodes that expose one wire sketch object to a node editor. Each node takes the adapter
 * from its first input as dynamic and goes through its `_i` member. One node writes a value and
 * returns nothing. The others read one property, or call `Length`, and wrap the result. Member
 * names are resolved only at runtime, so a missing member throws `RuntimeBinderException` when the
 * node executes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;


namespace mdsLINEComLib.MDSLWireSketch
{
    [NVP_Manifest(Text = "Число цепей", ViewType = "Modifier")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_ChainCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs are read by position, and index 0 must hold a `NodeControl`. Any other type
            // fails the cast with `InvalidCastException`.
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            // The value from input 1 is assigned without a static type, so the runtime binder
            // converts it to the type of `ChainCount`. If no conversion exists, the assignment
            // throws.
            adapter._i.ChainCount = ((NodeControl)inputs[1]).Value;
            // Returning null means this modifier gives no output value to later nodes.
            return null;
        }
    }
    [NVP_Manifest(Text = "Число фаз", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class PhaseCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            // The cast to Object makes the compiler bind the `NodeResult` constructor statically.
            // Without it, the overload would be chosen at runtime from the value's actual type.
            return new NodeResult((Object)adapter._i.PhaseCount);
        }
    }

    [NVP_Manifest(Text = "м)", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class LengthPhase : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            return new NodeResult((Object)adapter._i.LengthPhase);
        }
    }
    [NVP_Manifest(Text = "м)", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    [NodeInput("phaseName", typeof(Object))]
    public class Length : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            // The phase name is passed on untyped. Its runtime type must match a `Length` overload
            // on `_i`, or the call fails to bind.
            object phaseName = ((NodeControl)inputs[1]).Value;
            return new NodeResult((Object)adapter._i.Length(phaseName));
        }
    }

    [NVP_Manifest(Text = "Число проводов", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class CountWire : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            return new NodeResult((Object)adapter._i.CountWire);
        }
    }
    [NVP_Manifest(Text = "Число пролетов", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class CountSpan : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            return new NodeResult((Object)adapter._i.CountSpan);
        }
    }
    [NVP_Manifest(Text = "Число цепей", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class Chains : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            // Same pattern as the other readers: this returns whatever `Chains` holds, boxed as
            // Object.
            return new NodeResult((Object)adapter._i.Chains);
        }
    }
    [NVP_Manifest(Text = "Число фаз", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class Phases : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            return new NodeResult((Object)adapter._i.Phases);
        }
    }
    [NVP_Manifest(Text = "Допустимое тяжение для опоры", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class SupportStressMax: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            return new NodeResult((Object)adapter._i.SupportStressMax);
        }
    }
    [NVP_Manifest(Text = "Нормативные нагрузки", ViewType = "Data")]
    [NodeInput("MDSLWireSketch", typeof(Object))]
    public class GammaStdNorm: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic adapter = ((NodeControl)inputs[0]).Value;
            // Same pattern: this returns whatever `GammaStdNorm` holds, unchanged and boxed as
            // Object.
            return new NodeResult((Object)adapter._i.GammaStdNorm);
        }
    }
}
