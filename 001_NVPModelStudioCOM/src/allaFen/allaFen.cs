/*
 * Exposes members of wrapped objects as nodes in a visual graph. Each class implements INode and
 * reads its inputs from the list passed to Execute, by position in the order its NodeInput
 * attributes list them. A node then either returns a value in a NodeResult or changes the target
 * and returns null. The WrSubSegment constructor nodes check that an object implements
 * IWrSubSegment, keep it in their public _i field and return themselves as a wrapper. The
 * WrSupport nodes expect a wrapper on their first input and reach the real object through its _i
 * member, bound at run time.
 */
using System;
using System.Collections.Generic;

namespace allaFen
{
    namespace WrSupport
    {
        /// <summary>
        /// Data node whose only input is the wrapper; the property is read from the wrapper's _i
        /// member, not from the wrapper itself.
        /// </summary>
        [NVP_Manifest_Creator.NVP_Manifest(Text = "property Bom_Qty", ViewType = "Data")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        public class Bom_Qty : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                // Each input is cast to NodeControl, so any other NodeResult type throws
                // InvalidCastException, and a missing entry throws ArgumentOutOfRangeException.
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                // Member lookup is dynamic, so a wrapper without _i, or a target without Bom_Qty,
                // throws a RuntimeBinderException at run time.
                return new NVP.API.Nodes.NodeResult(_i._i.Bom_Qty, false);
            }
        }

        [NVP_Manifest_Creator.NVP_Manifest(Text = "property Bom_Qty", ViewType = "Modifier")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        [NVP.API.Nodes.NodeInput("pVal", typeof(string))]
        public class Set_Bom_Qty : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                // The assignment goes through the dynamic binder, so the value must convert to the
                // property's real type at run time even though pVal is declared as string.
                _i._i.Bom_Qty = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
                // The node yields no result; its effect is the in-place change, seen by every node
                // holding the same wrapper.
                return null;
            }
        }

        [NVP_Manifest_Creator.NVP_Manifest(Text = "property Bom_Comment", ViewType = "Data")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        public class Bom_Comment : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                return new NVP.API.Nodes.NodeResult(_i._i.Bom_Comment, false);
            }
        }

        [NVP_Manifest_Creator.NVP_Manifest(Text = "property Bom_Comment", ViewType = "Modifier")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        [NVP.API.Nodes.NodeInput("pVal", typeof(string))]
        public class Set_Bom_Comment : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                _i._i.Bom_Comment = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
                return null;
            }
        }

        /// <summary>
        /// The member actually read is PartPipe_Lock, whatever the manifest text says.
        /// </summary>
        [NVP_Manifest_Creator.NVP_Manifest(Text = "property LockComponent", ViewType = "Data")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        public class PartPipe_Lock : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                return new NVP.API.Nodes.NodeResult(_i._i.PartPipe_Lock, false);
            }
        }

        [NVP_Manifest_Creator.NVP_Manifest(Text = "property LockComponent", ViewType = "Modifier")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        [NVP.API.Nodes.NodeInput("pVal", typeof(object))]
        public class Set_PartPipe_Lock : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                // pVal is declared as object here, so type checking happens only when the binder
                // assigns the property.
                _i._i.PartPipe_Lock = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
                return null;
            }
        }

        [NVP_Manifest_Creator.NVP_Manifest(Text = "method GetArea", ViewType = "Data")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        [NVP.API.Nodes.NodeInput("Element", typeof(object))]
        [NVP.API.Nodes.NodeInput("bodyOptions", typeof(object))]
        public class GetArea : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                // inputs[1] and inputs[2] become the Element and bodyOptions arguments, and
                // GetArea is resolved at run time against their actual types.
                return new NVP.API.Nodes.NodeResult(_i._i.GetArea(((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value), false);
            }
        }

        [NVP_Manifest_Creator.NVP_Manifest(Text = "method GetVolume", ViewType = "Data")]
        [NVP.API.Nodes.NodeInput("WrSupport", typeof(object))]
        [NVP.API.Nodes.NodeInput("Element", typeof(object))]
        [NVP.API.Nodes.NodeInput("bodyOptions", typeof(object))]
        public class GetVolume : NVP.API.Nodes.INode
        {
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                return new NVP.API.Nodes.NodeResult(_i._i.GetVolume(((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value), false);
            }
        }
    }

    namespace WrSubSegment
    {
        [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
        [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
        public class WrSubSegment_Constructor : NVP.API.Nodes.INode
        {
            /// <summary>
            /// Holds the checked segment; each Execute overwrites it.
            /// </summary>
            public IWrSubSegment _i;
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                object _obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                // as yields null both for a null input and for an object not implementing
                // IWrSubSegment, so both end in the exception below.
                _i = _obj as IWrSubSegment;
                if (_i == null) throw new Exception("Invalid casting");
                // The result carries this node, not the segment, which is why readers go through
                // _i; a later Execute on this node replaces _i under every earlier result.
                return new NVP.API.Nodes.NodeResult(this, false);
            }
        }

        [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
        [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
        public class WrSubSegment_ConstructorCast : NVP.API.Nodes.INode
        {
            public IWrSubSegment _i;
            public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
            {
                dynamic _obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
                // The input must already be a wrapper, such as the result of
                // WrSubSegment_Constructor; its _i is unwrapped and rechecked, and an input
                // without _i makes the binder throw before the null check.
                _i = _obj._i as IWrSubSegment;
                if (_i == null) throw new Exception("Invalid casting");
                return new NVP.API.Nodes.NodeResult(this, false);
            }
        }
    }
}
