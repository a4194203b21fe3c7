/*
 * Wraps a gradient object so other graph nodes can reach it, then reads or writes its properties.
 * The two constructor nodes take the first input's Value and get an ISymGradient from it.
 * SymGradient_Constructor uses the value itself, while SymGradient_ConstructorCast uses that
 * value's own _i member. Either one stores the gradient in its public _i field and returns the
 * node itself. Taper, Set_Taper and RightToLeft read that _i field through dynamic binding, so
 * they need a wrapper built this way.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

using NAT = NVP.API.Nodes;

namespace McCOM2.SymGradient
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NAT.NodeInput("dynamic", typeof(object))]
    public class SymGradient_Constructor : NAT.INode
    {
        /// <summary>
        /// Property nodes find the wrapped gradient by this field name at runtime, so renaming it
        /// breaks them without a compile error.
        /// </summary>
        public ISymGradient _i;
        public NAT.NodeResult Execute(NAT.INVPData context, List<NAT.NodeResult> inputs)
        {
            object _o = ((NAT.NodeControl)inputs[0]).Value;
            // A null value or one of another type gives null here, which the check below turns
            // into an exception.
            _i = _o as ISymGradient;
            if (_i == null)
                throw new Exception("Invalid casting");
            // The node itself is the output, so later nodes receive the wrapper and read its _i.
            return new NAT.NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NAT.NodeInput("dynamic", typeof(object))]
    public class SymGradient_ConstructorCast : NAT.INode
    {
        public ISymGradient _i;
        public NAT.NodeResult Execute(NAT.INVPData context, List<NAT.NodeResult> inputs)
        {
            object _o = ((NAT.NodeControl)inputs[0]).Value;
            // If the value has no _i member, a RuntimeBinderException is thrown before the null
            // check runs.
            _i = ((dynamic)_o)._i as ISymGradient;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NAT.NodeResult(this, false);
        }
    }

    [NVP_Manifest(Text = "0x0000025e", ViewType = "Data")]
    [NAT.NodeInput("SymGradient", typeof(object))]
    public class Taper : NAT.INode
    {
        public NAT.NodeResult Execute(NAT.INVPData context, List<NAT.NodeResult> inputs)
        {
            dynamic _i = ((NAT.NodeControl)inputs[0]).Value;
            // The object cast makes the NodeResult constructor bind statically instead of through
            // dynamic dispatch.
            return new NAT.NodeResult((object)_i._i.Taper, false);
        }
    }

    [NVP_Manifest(Text = "0x0000025e", ViewType = "Modifier")]
    [NAT.NodeInput("SymGradient", typeof(object))]
    [NAT.NodeInput("pvbType", typeof(object))]
    public class Set_Taper : NAT.INode
    {
        public NAT.NodeResult Execute(NAT.INVPData context, List<NAT.NodeResult> inputs)
        {
            dynamic _i = ((NAT.NodeControl)inputs[0]).Value;
            // The value's type is checked only when the Taper setter is bound at runtime, and null
            // means this node gives no output.
            _i._i.Taper = ((NAT.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "0x0000025d", ViewType = "Data")]
    [NAT.NodeInput("SymGradient", typeof(object))]
    public class RightToLeft : NAT.INode
    {
        public NAT.NodeResult Execute(NAT.INVPData context, List<NAT.NodeResult> inputs)
        {
            dynamic _i = ((NAT.NodeControl)inputs[0]).Value;
            return new NAT.NodeResult((object)_i._i.RightToLeft, false);
        }
    }
}
