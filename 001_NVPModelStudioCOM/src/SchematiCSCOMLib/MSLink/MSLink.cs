/*
 * Exposes link properties and segment lookups as graph nodes. In Execute, each class takes the
 * link object from its first input and reaches through its _i member with dynamic binding. It then
 * either wraps the value it reads in a NodeResult, or writes a value and returns null. Each
 * Modifier-view node writes the property read by the Data-view node with the same manifest text.
 * The classes hold no fields, so nodes share nothing but the link object passed to them.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using Microsoft.CSharp.RuntimeBinder;

namespace SchematiCSCOMLib.MSLink
{
    /// <summary>
    /// The manifest text and view type describe how the node is listed; "Data" marks a node that
    /// reads and returns a value.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "TECH_VISCOSITY",
    ViewType = "Data")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    public class TechViscosity : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            // Input 0 must be a NodeControl, or the cast throws InvalidCastException. Its Value is
            // held as dynamic, so _i and TechViscosity are resolved at run time, and a missing
            // member raises a RuntimeBinderException instead of a compile error.
            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_MSLink._i.TechViscosity);
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "TECH_VISCOSITY",
    ViewType = "Modifier")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    [NodeInput("pVal", typeof(double))]//2
    public class Set_TechViscosity : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            // The second input's Value is assigned as is; the runtime binder converts it to the
            // property's type or throws if no conversion exists.
            _MSLink._i.TechViscosity = ((NodeControl)inputs[1]).Value;

            // A setter has nothing to report, so null is returned after the write.
            return null;
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "Получение сегмента связи по точке на связи, номеру сегмента или параметрическому положению",
    ViewType = "Data")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    [NodeInput("at", typeof(Object))]//2
    public class GetSegment : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            // The "at" value is passed through untouched, so if GetSegment has several overloads,
            // the one matching the value's run-time type is chosen when the call runs.
            return new NodeResult(_MSLink._i.GetSegment(((NodeControl)inputs[1]).Value));
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "Получение сегмента связи по координатам точки на связи",
    ViewType = "Data")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    [NodeInput("x", typeof(double))]//2
    [NodeInput("y", typeof(double))]//3
    [NodeInput("z", typeof(double))]//4
    public class GetSegmentAtPoint : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            // Inputs 1 to 3 are read by index as x, y and z, following the numbered NodeInput
            // attributes; swapping indices would move the lookup point.
            return new NodeResult(_MSLink._i.GetSegmentAtPoint(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value));
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "Связаны ли параметры начала линии",
    ViewType = "Data")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    public class IsStartParamsBound : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_MSLink._i.IsStartParamsBound);
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "Связаны ли параметры начала линии",
    ViewType = "Modifier")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    [NodeInput("pVal", typeof(string))]//2
    public class Set_IsStartParamsBound : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            // As with the other setters, whatever arrives on pVal goes straight to the property,
            // with conversion left to the runtime binder.
            _MSLink._i.IsStartParamsBound = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "Связаны ли параметры конца линии",
    ViewType = "Data")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    public class IsEndParamsBound : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_MSLink._i.IsEndParamsBound);
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "Связаны ли параметры конца линии",
    ViewType = "Modifier")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    [NodeInput("pVal", typeof(string))]//2
    public class Set_IsEndParamsBound : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            _MSLink._i.IsEndParamsBound = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
}

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "Выделение участков цветом",
    ViewType = "Data")
    ]
    [NodeInput(nameof(MSLink), typeof(Object))]//1
    public class DataSegmentsColoring : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _MSLink = ((NodeControl)inputs[0]).Value;
            // The property is read anew on each Execute call, so the result follows the link's
            // state at that moment.
            return new NodeResult(_MSLink._i.DataSegmentsColoring);
        }
    }
}
