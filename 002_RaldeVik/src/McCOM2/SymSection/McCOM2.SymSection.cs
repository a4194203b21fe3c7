/*
 * Getter and setter nodes for the Text, Index, Zone and Sheet properties of an object reached
 * through a public _i field, such as a constructor node's result. Each node reads its first input
 * dynamically. Data nodes wrap the property value in a NodeResult. Modifier nodes assign the
 * second input to the property and return null. A property's getter and setter share the same
 * manifest Text value, and only the view type tells them apart. All member access is bound at run
 * time, so a missing _i or property, or an incompatible value type, throws a
 * RuntimeBinderException only when the node executes.
 */
using Microsoft.CSharp.RuntimeBinder;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace McCOM2.SymSection
{
    [NVP_Manifest(Text = "0x0000030e", ViewType = "Modifier")]
    [NodeInput("SymSection", typeof(Object))]
    [NodeInput("pbstrResult", typeof(String))]
    public class Set_Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symSecObj = inputs[0].Value;
            // The assigned value's type is checked only at run time against the Text property's
            // type.
            symSecObj._i.Text = inputs[1].Value;
            // Setter nodes return null rather than a NodeResult, so they pass no value on to
            // downstream nodes.
            return null;
        }
    }

    [NVP_Manifest(Text = "0x00000304", ViewType = "Data")]
    [NodeInput("SymSection", typeof(Object))]
    public class Index : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symSecObj = inputs[0].Value;
            return new NodeResult(symSecObj._i.Index, false);
        }
    }

    [NVP_Manifest(Text = "0x00000304", ViewType = "Modifier")]
    [NodeInput("SymSection", typeof(Object))]
    [NodeInput("pbstrResult", typeof(String))]
    public class Set_Index : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symSecObj = inputs[0].Value;
            // The input is declared as String, but assignment succeeds only if the run-time binder
            // can convert it to the type of Index.
            symSecObj._i.Index = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "0x00000311", ViewType = "Data")]
    [NodeInput("SymSection", typeof(Object))]
    public class Zone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symSecObj = inputs[0].Value;
            // Returns whatever Zone holds, wrapped unchanged.
            return new NodeResult(symSecObj._i.Zone, false);
        }
    }

    [NVP_Manifest(Text = "0x00000311", ViewType = "Modifier")]
    [NodeInput("SymSection", typeof(Object))]
    [NodeInput("pbstrResult", typeof(String))]
    public class Set_Zone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symSecObj = inputs[0].Value;
            // As in the other setters, a null first input fails when _i is accessed.
            symSecObj._i.Zone = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "0x0000030d", ViewType = "Data")]
    [NodeInput("SymSection", typeof(Object))]
    public class Sheet : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symSecObj = inputs[0].Value;
            // The value is passed through as returned by the property, with no conversion.
            return new NodeResult(symSecObj._i.Sheet, false);
        }
    }

    [NVP_Manifest(Text = "0x0000030d", ViewType = "Modifier")]
    [NodeInput("SymSection", typeof(Object))]
    [NodeInput("pnResult", typeof(Object))]
    public class Set_Sheet : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symSecObj = inputs[0].Value;
            // Unlike the other setters, this input is declared as Object, so any value reaches the
            // property and the binder decides at assignment.
            symSecObj._i.Sheet = inputs[1].Value;
            return null;
        }
    }
}
