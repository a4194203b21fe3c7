/*
 * Exposes properties of an HVAC part object as graph nodes, with each class reading or writing one
 * property. Data nodes take the part as their only input and wrap the property value, read through
 * the part's _i member, in a NodeResult. Modifier nodes take the part and a new value, assign the
 * value to the same property and return null instead of a result. The nodes share no state, and
 * each call works only on the objects passed in through inputs.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mstHVACCOMLib.mstHVACPart
{
    /// <summary>
    /// Положение объекта
    /// UnitPosition
    /// </summary>
    [NVP_Manifest(Text = "Положение объекта", ViewType = "Data"),
     NodeInput(nameof(mstHVACPart), typeof(object))]
    public class UnitPosition: INode
    {
        /// <summary>
        /// inputs[0] must hold the part. An empty list throws ArgumentOutOfRangeException before
        /// any property is read.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Because the value is dynamic, member lookup happens at run time. If the value lacks
            // _i or the property, the call fails with a binder exception when it runs, not at
            // compile time.
            dynamic mstHVACPart = inputs[0].Value;

            // The property value is passed through unconverted, so the result type is whatever the
            // part's property returns.
            return new NodeResult(mstHVACPart._i.UnitPosition);
        }
    }


    /// <summary>
    /// Положение объекта
    /// Set - UnitPosition
    /// </summary>
    [NVP_Manifest(Text = "Положение объекта", ViewType = "Modifier"),
     NodeInput(nameof(mstHVACPart), typeof(object)),
     NodeInput("pVal", typeof(object))]
    public class Set_UnitPosition : INode
    {
        /// <summary>
        /// Expects two inputs in manifest order: the part at index 0 and the new value at index 1.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            // The assignment is bound at run time, so a value the property cannot accept raises an
            // exception on this line.
            mstHVACPart._i.UnitPosition = inputs[1].Value;

            // Returns null because the node's effect is the assignment on the part, not an output
            // value.
            return null;
        }
    }


    /// <summary>
    /// Наименование объекта
    /// UnitName
    /// </summary>
    [NVP_Manifest(Text = "Наименование объекта", ViewType = "Data"),
     NodeInput(nameof(mstHVACPart), typeof(object))]
    public class UnitName: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            return new NodeResult(mstHVACPart._i.UnitName);
        }
    }


    /// <summary>
    /// Наименование объекта
    /// Set - UnitName
    /// </summary>
    [NVP_Manifest(Text = "Наименование объекта", ViewType = "Modifier"),
     NodeInput(nameof(mstHVACPart), typeof(object)),
     NodeInput("pVal", typeof(String))]
    public class Set_UnitName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            // pVal is declared as String, but the dynamic assignment passes whatever inputs[1]
            // holds, with no cast.
            mstHVACPart._i.UnitName = inputs[1].Value;

            return null;
        }
    }


    /// <summary>
    /// Наименование
    /// Part_Name
    /// </summary>
    [NVP_Manifest(Text = "Наименование", ViewType = "Data"),
     NodeInput(nameof(mstHVACPart), typeof(object))]
    public class Part_Name: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            return new NodeResult(mstHVACPart._i.Part_Name);
        }
    }


    /// <summary>
    /// Наименование
    /// Set - Part_Name
    /// </summary>
    [NVP_Manifest(Text = "Наименование", ViewType = "Modifier"),
     NodeInput(nameof(mstHVACPart), typeof(object)),
     NodeInput("pVal", typeof(String))]
    public class Set_Part_Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            // Like the other setters, this writes straight to the part, so the change is visible
            // to any node that reads Part_Name from the same object afterward.
            mstHVACPart._i.Part_Name = inputs[1].Value;

            return null;
        }
    }


    /// <summary>
    /// Обозначение
    /// Part_Tag
    /// </summary>
    [NVP_Manifest(Text = "модель)", ViewType = "Data"),
     NodeInput(nameof(mstHVACPart), typeof(object))]
    public class Part_Tag: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            return new NodeResult(mstHVACPart._i.Part_Tag);
        }
    }


    /// <summary>
    /// Обозначение
    /// Set - Part_Tag
    /// </summary>
    [NVP_Manifest(Text = "модель)", ViewType = "Modifier"),
     NodeInput(nameof(mstHVACPart), typeof(object)),
     NodeInput("pVal", typeof(String))]
    public class Set_Part_Tag : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            // The same two-input rule applies here: an input list with fewer than two entries
            // throws before anything is assigned.
            mstHVACPart._i.Part_Tag = inputs[1].Value;

            return null;
        }
    }


    /// <summary>
    /// Производитель
    /// Part_Manufacturer
    /// </summary>
    [NVP_Manifest(Text = "Производитель", ViewType = "Data"),
     NodeInput(nameof(mstHVACPart), typeof(object))]
    public class Part_Manufacturer: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic mstHVACPart = inputs[0].Value;

            // A null inputs[0].Value makes this read throw a binder exception instead of returning
            // an empty result.
            return new NodeResult(mstHVACPart._i.Part_Manufacturer);
        }
    }
}
