/*Секущая принимает объект SymSpdsNote, в пространстве записей объекта задается точка секущей
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsNoteSecant
{
    //ДАТА ПУСК A6F51F49-7DF7-4BC3-ADA3-995D4A29358D 00000045B

    [NVP_Manifest(ViewType = "Data",
    Text = "0x0000045" + "b"/*ДАТА ПУСК*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    public class Start : INode
    {
        /// <summary>
        /// Reads the Start member from the secant object in input 0 and returns it as this node's
        /// result, with no checks on the input.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            // Because the value is dynamic, members are looked up at runtime, so an input lacking
            // the "_i" member throws a runtime binder exception instead of failing to compile.
            dynamic _id = inputs[0].Value;

            return new NodeResult(_id._i.Start);
        }
    }

    /// <summary>
    /// Counterpart of the Start reader: input 0 is the secant object to change and input 1 is the
    /// new point value.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier",
    Text = "0x0000045" + "b"/*ДАТА ПУСК*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    [NodeInput("pvResult", typeof(object))]
    public class Set_Start : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _add = inputs[0].Value;

            // The second input is assigned as it comes, with no conversion, so a value the target
            // member cannot accept fails only at runtime.
            _add._i.Start = inputs[1].Value;

            // Nothing is produced; the change is made through the object passed in, which later
            // nodes read.
            return null;
        }
    }

    //ДАТА ФИНИШ A6F51F49-7DF7-4BC3-ADA3-995D4A29358D 00000044F

    [NVP_Manifest(ViewType = "Data",
    Text = "0x0000044" + "f"/*ДАТА ФИНИШ*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    public class End : INode
    {
        /// <summary>
        /// Mirrors Start but reads the End member of the same object.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _id = inputs[0].Value;

            return new NodeResult(_id._i.End);
        }
    }

    [NVP_Manifest(ViewType = "Modifier",
    Text = "0x0000044" + "f"/*ДАТА ФИНИШ*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    [NodeInput("pvResult", typeof(object))]
    public class Set_End : INode
    {
        /// <summary>
        /// Same pattern as Set_Start, writing the End member from input 1.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _add = inputs[0].Value;

            _add._i.End = inputs[1].Value;

            return null;
        }
    }
    //НАПРАВЛЕНИЕ 6BE09FEA-7474-4FC4-BBD5-A91BD7DF112E 00000044E

    [NVP_Manifest(ViewType = "Data",
    Text = "0x0000044" + "e" /*НАПРАВЛЕНИЕ*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    public class Direction : INode
    {
        /// <summary>
        /// Returns the Direction member of the secant object unchanged.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _id = inputs[0].Value;

            return new NodeResult(_id._i.Direction);
        }
    }

    /// <summary>
    /// Unlike the Start and End setters, the value input here is declared as double.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier",
    Text = "0x0000044" + "e" /*НАПРАВЛЕНИЕ*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    [NodeInput("prResult", typeof(double))]
    public class Set_Direction : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _add = inputs[0].Value;

            // The value is still forwarded as-is; the declared double type is not enforced by this
            // code.
            _add._i.Direction = inputs[1].Value;

            return null;
        }
    }

    //-индекс записи A6F51F49-7DF7-4BC3-ADA3-995D4A29358D 000000452

    [NVP_Manifest(ViewType = "Data",
    Text = "0x0000045" + "2"/*-индекс записи*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    public class Index : INode
    {
        /// <summary>
        /// Reads the record index member, which the matching setter takes as a string.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _id = inputs[0].Value;

            return new NodeResult(_id._i.Index);
        }
    }

    [NVP_Manifest(ViewType = "Modifier",
    Text = "0x0000045" + "2"/*-индекс записи*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    [NodeInput("pbstrResult", typeof(string))]
    public class Set_Index : INode
    {
        /// <summary>
        /// Writes the index from input 1, declared as a string input.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _add = inputs[0].Value;

            _add._i.Index = inputs[1].Value;

            return null;
        }
    }

    //ПОДВАЛ A6F51F49-7DF7-4BC3-ADA3-995D4A29358D 000000450

    [NVP_Manifest(ViewType = "Data",
    Text = "0x0000045" + "0"/*ПОДВАЛ*/)]
    [NodeInput("SymSpdsNoteSecant", typeof(object))]
    public class Footer : INode
    {
        /// <summary>
        /// Footer has a reader node here but no matching setter.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic _id = inputs[0].Value;

            return new NodeResult(_id._i.Footer);
        }
    }
}
