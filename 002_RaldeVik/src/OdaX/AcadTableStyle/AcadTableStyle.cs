/*
 * Exposes cell-style settings of a table style as graph nodes, one class per getter or setter.
 * Each node reads its arguments by position from the inputs list, takes the first input as a
 * dynamic object and forwards the call to its _i member. Because these calls bind at runtime, a
 * missing member or a mismatched argument type surfaces as a runtime binder exception rather than
 * a compile error. Data nodes wrap the returned value; Modifier nodes return null.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadTableStyle
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    public class GetCellClass : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Input order matches the NodeInput attributes: index 0 is the style object and index
            // 1 is the cell style name.
            dynamic item = inputs[0].Value;
            // Casting the dynamic result to object lets the NodeResult constructor bind at compile
            // time instead of being dispatched dynamically.
            return new NodeResult((object)item._i.GetCellClass(inputs[1].Value), false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("cellClass", typeof(int))]
    public class SetCellClass : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic item = inputs[0].Value;
            item._i.SetCellClass(inputs[1].Value, inputs[2].Value);
            // Setters produce no value, so a null result is returned after the call has run.
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    public class GetRotation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic item = inputs[0].Value;
            return new NodeResult((object)item._i.GetRotation(inputs[1].Value), false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("Rotation", typeof(double))]
    public class SetRotation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic item = inputs[0].Value;
            item._i.SetRotation(inputs[1].Value, inputs[2].Value);
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    public class GetIsMergeAllEnabled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic item = inputs[0].Value;
            return new NodeResult((object)item._i.GetIsMergeAllEnabled(inputs[1].Value), false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("bEnable", typeof(object))]
    public class EnableMergeAll : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic item = inputs[0].Value;
            // bEnable is declared as object and passed through uncast, so runtime binding must
            // find an EnableMergeAll overload that accepts its actual type.
            item._i.EnableMergeAll(inputs[1].Value, inputs[2].Value);
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "s) and cellStyle.")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    public class GetGridLineWeight2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic item = inputs[0].Value;
            // The grid line type arrives as object and is cast explicitly, so an input holding
            // another type fails at this cast before the call is made.
            return new NodeResult((object)item._i.GetGridLineWeight2(inputs[1].Value, (AcGridLineType)inputs[2].Value), false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "s) and cellStyle.")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    [NodeInput("Lineweight", typeof(object))]
    public class SetGridLineWeight2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic item = inputs[0].Value;
            // The lineweight argument stays uncast and is resolved by runtime binding.
            item._i.SetGridLineWeight2(inputs[1].Value, (AcGridLineType)inputs[2].Value, inputs[3].Value);
            return null;
        }
    }
}
