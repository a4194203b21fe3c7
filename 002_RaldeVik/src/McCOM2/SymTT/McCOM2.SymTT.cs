/*
 * Exposes an object that implements ISymTT to a node graph. The constructor nodes take an input
 * value, store it as ISymTT in their public field _i, and return themselves as the node result.
 * The accessor nodes take that node as their first input and reach through its _i field with
 * dynamic binding to read or assign Text, IsDescription and Frame. A constructor node must feed
 * each accessor, because accessors resolve _i by name only at run time.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymTT
{
    [NVP_Manifest(
     ViewType = "Modifier")]
    [NodeInput("dynamic", typeof (System.Object))]
    public class SymTT_Constructor : INode
    {
        /// <summary>
        /// Holds the wrapped interface; accessor nodes read it by name through dynamic binding, so
        /// renaming it breaks them without a compile error.
        /// </summary>
        public ISymTT _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object arg0   = inputs[0].Value;
                          // The as cast yields null instead of throwing when the value is null or
                          // not an ISymTT, so the check below is the only failure point.
                          _i = arg0 as ISymTT;

            if (_i is null) throw new Exception("Invalid casting");

            // Returns the node itself rather than _i, so downstream nodes receive this wrapper and
            // dereference _i themselves.
            return new NodeResult( this, false );
        }
    }

    [NVP_Manifest(
     ViewType = "Modifier")]
    [NodeInput("dynamic", typeof (System.Object))]
    public class SymTT_ConstructorCast : INode
    {
        public ISymTT _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0 = inputs[0].Value;
                          // Copies _i from another constructor node rather than casting the input
                          // directly; an input without an _i member fails in the runtime binder
                          // before the null check is reached.
                          _i      = arg0._i as ISymTT;

            if (_i is null) throw new Exception("Invalid casting");

            return new NodeResult( this, false );
        }
    }

    [NVP_Manifest(
     Text = "0x0000052f",
     ViewType = "Data")]
    [NodeInput("SymTT", typeof(System.Object))]
    public class Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            // The value is boxed to object so every getter hands the graph the same result type
            // whatever the property's type.
            return new NodeResult( (System.Object)arg0._i.Text, false );
        }
    }

    [NVP_Manifest(
     Text = "0x0000052f",
     ViewType = "Modifier")]
    [NodeInput("SymTT", typeof(System.Object))]
    [NodeInput("pbstrText", typeof(System.String))]
    public class Set_Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            System.Object arg1       = inputs[1].Value;
                          arg0._i.Text  = arg1;
            // Setter nodes return null rather than a NodeResult, so they give no value to later
            // nodes.
            return null;
        }
    }

    [NVP_Manifest(
     Text = "0x00000526",
     ViewType = "Data")]
    [NodeInput("SymTT", typeof(System.Object))]
    public class IsDescription : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            return new NodeResult( (System.Object)arg0._i.IsDescription, false );
        }
    }

    [NVP_Manifest(
     Text = "0x00000524",
     ViewType = "Data")]
    [NodeInput("SymTT", typeof(System.Object))]
    public class Frame : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            return new NodeResult( (System.Object)arg0._i.Frame, false );
        }
    }

    [NVP_Manifest(
     Text = "0x00000524",
     ViewType = "Modifier")]
    [NodeInput("SymTT", typeof(System.Object))]
    [NodeInput("ppFrame", typeof(System.Object))]
    public class Set_Frame : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            object            arg1       = inputs[1].Value;
                          // The second input is passed as object, and any conversion to the
                          // property's type is left to the dynamic assignment.
                          arg0._i.Frame = arg1;
            return null;
        }
    }
}
