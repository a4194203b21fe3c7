/*
 * Exposes properties of an HVAC part COM object as graph nodes, in getter and setter pairs that
 * share one manifest text. Each node casts its first input to NodeControl, takes its Value as the
 * part, and reaches the part's inner `_i` member. From there it reads or writes one property by
 * late binding. Data nodes wrap the property value in a NodeResult, and Modifier nodes assign the
 * second input's value and return null.
 */
#pragma warning disable IDE1006
using mstHVACCOMLib;
using NVP.API.Nodes;
using COMObject = System.Object;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mstHVACCOMLib.mstHVACPart
{
    /// <summary>
    /// The NVP_Manifest text and ViewType decide how the node is labelled and shown, and each
    /// NodeInput attribute declares one input slot in order, matching the inputs indexes used in
    /// Execute.
    /// </summary>
    [NVP_Manifest(Text = "Вес", ViewType = "Data")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    public class Part_Weight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // `dynamic` defers the lookup of `_i` and the property to run time, so a renamed or
            // missing member fails only when the node executes. An input that is not a NodeControl
            // throws InvalidCastException here.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_i._i.Part_Weight);
        }
    }

    [NVP_Manifest(Text = "Вес", ViewType = "Modifier")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    [NodeInput("pVal", typeof(String))]
    public class Set_Part_Weight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The second input's Value is assigned unconverted, so the COM property must accept
            // whatever type that input carries, declared here as String.
            _i._i.Part_Weight = ((NodeControl)inputs[1]).Value;
            // Modifier nodes produce no output value; their effect is the change made to the part
            // object.
            return null;
        }
    }

    [NVP_Manifest(Text = "Примечания", ViewType = "Data")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    public class Part_Comment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_i._i.Part_Comment);
        }
    }

    [NVP_Manifest(Text = "Примечания", ViewType = "Modifier")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    [NodeInput("pVal", typeof(String))]
    public class Set_Part_Comment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            _i._i.Part_Comment = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Группа изделий", ViewType = "Data")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    public class Part_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_i._i.Part_Group);
        }
    }

    [NVP_Manifest(Text = "Группа изделий", ViewType = "Modifier")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    [NodeInput("pVal", typeof(String))]
    public class Set_Part_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Same pattern as the other setters: inputs[0] is the part and inputs[1] is the new
            // value, so swapping the NodeInput attribute order would swap these indexes.
            _i._i.Part_Group = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Тип изделия", ViewType = "Data")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    public class Part_Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_i._i.Part_Type);
        }
    }

    [NVP_Manifest(Text = "Тип изделия", ViewType = "Modifier")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    [NodeInput("pVal", typeof(String))]
    public class Set_Part_Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            _i._i.Part_Type = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Код ОКП", ViewType = "Data")]
    [NodeInput("mstHVACPart", typeof(COMObject))]
    public class Part_Reference : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Returns the property value as read, with no conversion or null check.
            return new NodeResult(_i._i.Part_Reference);
        }
    }

}
