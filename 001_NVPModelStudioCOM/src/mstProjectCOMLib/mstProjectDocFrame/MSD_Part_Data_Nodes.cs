/*
 * Exposes single properties of a project document frame as separate data nodes, grouped into part,
 * explication and specification (BOM) sections. Each node class treats the first input's value as
 * a dynamic object, reads one named property from its `_i` member and wraps that value in a
 * NodeResult. The classes share no state and do not depend on each other. The only condition they
 * all rely on is that the upstream value carries an `_i` member with the matching property.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mstProjectCOMLib.mstProjectDocFrame
{
    //---------------
    // Модуль Part
    //---------------    


    [NVP_Manifest(Text = "Группа изделий", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Part_Group : INode
    {
        /// <summary>
        /// With an empty input list, indexing inputs[0] throws ArgumentOutOfRangeException before
        /// any property lookup happens.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // Because the value is dynamic, member lookup happens at run time, so an input with no
            // `_i` member, or an `_i` without Part_Group, throws a RuntimeBinderException here.
            return new NodeResult(parameters._i.Part_Group, false);
        }
    }
    
    [NVP_Manifest(Text = "Тип изделия", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Part_Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            return new NodeResult(parameters._i.Part_Type, false);
        }
    }

    [NVP_Manifest(Text = "Код ОКП", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Part_Reference : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // The property is passed through unconverted, so this node outputs whatever type the
            // `_i` object stores for Part_Reference.
            return new NodeResult(parameters._i.Part_Reference, false);
        }
    }

    [NVP_Manifest(Text = "Вес нетто", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Part_Weight_Netto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // No unit or numeric conversion is applied, so net weight arrives in whatever form the
            // source object holds it.
            return new NodeResult(parameters._i.Part_Weight_Netto, false);
        }
    }

    [NVP_Manifest(Text = "Вес бруто", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Part_Weight_Bruto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // Gross weight is read from the same `_i` object as net weight, so one frame input can
            // feed both nodes.
            return new NodeResult(parameters._i.Part_Weight_Bruto, false);
        }
    }

    //---------------------
    // Модуль Explication
    //---------------------
    [NVP_Manifest(Text = "Включение в экспликацию", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Explication_Include : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // The inclusion value is returned as stored, with no coercion to a boolean.
            return new NodeResult(parameters._i.Explication_Include, false);
        }
    }
    
    [NVP_Manifest(Text = "Позиция по экспликации", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Explication_Number : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // The position number is not parsed or validated here.
            return new NodeResult(parameters._i.Explication_Number, false);
        }
    }
    
    [NVP_Manifest(Text = "Группа по экспликации", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Explication_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            return new NodeResult(parameters._i.Explication_Group, false);
        }
    }
    
    [NVP_Manifest(Text = "Примечания к экспликации", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Explication_Comment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            return new NodeResult(parameters._i.Explication_Comment, false);
        }
    }
    
    //-----------------
    // Модуль BOM
    //-----------------
    [NVP_Manifest(Text = "Включение в спецификацию", ViewType = "Data")]
    [NodeInput("mstProjectDocFrame", typeof(Object))]
    public class Bom_Include : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // Bom_Include reads its flag from the same `_i` object as Explication_Include, so both
            // inclusion nodes can share one frame input.
            return new NodeResult(parameters._i.Bom_Include, false);
        }
    }
}
