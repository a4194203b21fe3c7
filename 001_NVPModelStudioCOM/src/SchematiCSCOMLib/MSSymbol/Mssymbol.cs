/*
 * Exposes properties of an object's inner `_i` member as graph nodes. Each Data-view class reads
 * one property, and each Modifier-view class writes a property of the same name. Every node takes
 * the target object as its first input and looks up `_i` and the property by name through dynamic
 * binding at run time, so no compile-time type is needed. Readers wrap the value in a NodeResult,
 * while writers change the object in place and return null.
 */
using NVP.API.Nodes;
using System;
using NVP_Manifest_Creator;
using SchematiCSCOMLib.MSSymbol;

namespace SchematiCSCOMLib.MSSymbol
{
    /// <summary>
    /// The NodeInput attributes list inputs in order, and Execute indexes the inputs list by that
    /// same position, so the MSSymbol input is read from inputs[0].
    /// </summary>
    [NVP_Manifest(Text = "Группа изделий", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(Object))]
    public class Part_Group : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            // If the first input is null, or the object lacks `_i` or the property, this line
            // throws a runtime binder exception instead of returning null.
            object valueReturn = (MSSymbol as dynamic)._i.Part_Group;
            var resultReturn = new NodeResult(valueReturn, false);
            return resultReturn;
        }
    }

    /// <summary>
    /// Uses the same manifest text as the reader above, so only ViewType tells the getter and
    /// setter apart.
    /// </summary>
    [NVP_Manifest(Text = "Группа изделий", ViewType = "Modifier")]
    [NodeInput("MSSymbol", typeof(Object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Group : INode
    {
        /// <summary>
        /// The second input is declared as string, but it is assigned without conversion, so any
        /// conversion happens in the runtime binder against the property's actual type.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            (MSSymbol as dynamic)._i.Part_Group = inputs[1].Value;
            // Returns null instead of a NodeResult, so the only effect is the assignment on the
            // object that was passed in.
            return null;
        }
    }

    [NVP_Manifest(Text = "Тип изделия", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(Object))]
    public class Part_Type : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            object valueReturn = (MSSymbol as dynamic)._i.Part_Type;
            var resultReturn = new NodeResult(valueReturn, false);
            return resultReturn;
        }
    }

    [NVP_Manifest(Text = "Тип изделия", ViewType = "Modifier")]
    [NodeInput("MSSymbol", typeof(Object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Type : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            (MSSymbol as dynamic)._i.Part_Type = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Код ОКП", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(Object))]
    public class Part_Reference : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            // Uses the same dynamic lookup as the other readers, and only the property name
            // differs.
            object valueReturn = (MSSymbol as dynamic)._i.Part_Reference;
            var resultReturn = new NodeResult(valueReturn, false);
            return resultReturn;
        }
    }

    [NVP_Manifest(Text = "Код ОКП", ViewType = "Modifier")]
    [NodeInput("MSSymbol", typeof(Object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Reference : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            (MSSymbol as dynamic)._i.Part_Reference = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Вес нетто", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(Object))]
    public class Part_Weight_Netto : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            // Passes the value through unchanged, with no unit or numeric conversion applied here.
            object valueReturn = (MSSymbol as dynamic)._i.Part_Weight_Netto;
            var resultReturn = new NodeResult(valueReturn, false);
            return resultReturn;
        }
    }

    [NVP_Manifest(Text = "Вес нетто", ViewType = "Modifier")]
    [NodeInput("MSSymbol", typeof(Object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Weight_Netto : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            (MSSymbol as dynamic)._i.Part_Weight_Netto = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Вес бруто", ViewType = "Data")]
    [NodeInput("MSSymbol", typeof(Object))]
    public class Part_Weight_Bruto : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var MSSymbol = inputs[0].Value;
            // An empty input list would fail at inputs[0] before any dynamic lookup runs.
            object valueReturn = (MSSymbol as dynamic)._i.Part_Weight_Bruto;
            var resultReturn = new NodeResult(valueReturn, false);
            return resultReturn;
        }
    }
}
