/*
 * Exposes table-style grid color, grid visibility and template id operations as graph nodes that
 * forward each call to a wrapped object. Every node reads its inputs by position, in the order its
 * input attributes list them, takes the first as a wrapper and reaches its public _i member
 * through dynamic binding, so member names and argument types are only checked when the node runs.
 * Data nodes return the call's result wrapped in a NodeResult; Modifier nodes perform the call and
 * return null.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using System.Security.Cryptography;

namespace OdaX.AcadTableStyle
{
    [NVP.API.Nodes.NodeInputAttribute("AcadTableStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("bstrCellStyle", typeof(string))]
    [NVP.API.Nodes.NodeInputAttribute("OdaX.AcGridLineType", typeof(object))]
    [NVP_Manifest(Text = "Returns the gridColor value for the specified gridLineType and cellStyle.", ViewType = "Data")]
    public class GetGridColor2 : NVP.API.Nodes.INode

    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadTableStyle = (System.Object)inputs[0].Value;
            // Declared as a string input but read as object; dynamic dispatch below picks the
            // matching overload at run time from the actual value.
            var bstrCellStyle = (System.Object)inputs[1].Value;
            // Unboxing: the input must hold a boxed AcGridLineType or a value of its underlying
            // integer type, otherwise an InvalidCastException is thrown here.
            var gridLineType = (OdaX.AcGridLineType)(System.Object)inputs[2].Value;
            // The whole expression is dynamic, so the returned color is passed on as whatever type
            // the wrapped call produces.
            return new NVP.API.Nodes.NodeResult((AcadTableStyle as dynamic)._i.GetGridColor2(bstrCellStyle, gridLineType), false);
        }
    }

    [NVP.API.Nodes.NodeInputAttribute("AcadTableStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("bstrCellStyle", typeof(string))]
    [NVP.API.Nodes.NodeInputAttribute("OdaX.AcGridLineType", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("pColor", typeof(object))]
    [NVP_Manifest(Text = "Sets the gridColor value for the specified gridLineType and cellStyle.", ViewType = "Modifier")]
    public class SetGridColor2 : NVP.API.Nodes.INode

    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadTableStyle = (System.Object)inputs[0].Value;
            var bstrCellStyle = (System.Object)inputs[1].Value;
            var gridLineType = (OdaX.AcGridLineType)(System.Object)inputs[2].Value;
            var pColor = (System.Object)inputs[3].Value;
            (AcadTableStyle as dynamic)._i.SetGridColor2(bstrCellStyle, gridLineType, pColor);
            // Null result: this node yields no value downstream, only the side effect on the
            // wrapped style.
            return null;
        }
    }

    [NVP.API.Nodes.NodeInputAttribute("AcadTableStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("bstrCellStyle", typeof(string))]
    [NVP.API.Nodes.NodeInputAttribute("OdaX.AcGridLineType", typeof(object))]
    [NVP_Manifest(Text = "Returns the gridVisibility value for the specified gridLineType and cellStyle.", ViewType = "Data")]
    public class GetGridVisibility2 : NVP.API.Nodes.INode

    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadTableStyle = (System.Object)inputs[0].Value;
            var bstrCellStyle = (System.Object)inputs[1].Value;
            var gridLineType = (OdaX.AcGridLineType)(System.Object)inputs[2].Value;
            // Same shape as GetGridColor2, reading visibility for the given cell style and grid
            // line type.
            return new NVP.API.Nodes.NodeResult((AcadTableStyle as dynamic)._i.GetGridVisibility2(bstrCellStyle, gridLineType), false);
        }
    }

    [NVP.API.Nodes.NodeInputAttribute("AcadTableStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("bstrCellStyle", typeof(string))]
    [NVP.API.Nodes.NodeInputAttribute("OdaX.AcGridLineType", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("bValue", typeof(object))]
    [NVP_Manifest(Text = "Sets the gridVisibility value for the specified gridLineType and cellStyle.", ViewType = "Modifier")]
    public class SetGridVisibility2 : NVP.API.Nodes.INode

    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadTableStyle = (System.Object)inputs[0].Value;
            var bstrCellStyle = (System.Object)inputs[1].Value;
            var gridLineType = (OdaX.AcGridLineType)(System.Object)inputs[2].Value;
            // Passed through untyped; the binder converts it to the parameter type of
            // SetGridVisibility2 at run time or throws if it cannot.
            var bValue = (System.Object)inputs[3].Value;
            (AcadTableStyle as dynamic)._i.SetGridVisibility2(bstrCellStyle, gridLineType, bValue);
            return null;
        }
    }

    [NVP.API.Nodes.NodeInputAttribute("AcadTableStyle", typeof(object))]
    [NVP_Manifest(ViewType = "Data")]
    public class TemplateId : NVP.API.Nodes.INode

    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadTableStyle = (System.Object)inputs[0].Value;
            // Reads TemplateId as a property, not a method call, on the wrapped object.
            return new NVP.API.Nodes.NodeResult((AcadTableStyle as dynamic)._i.TemplateId, false);
        }
    }

    [NVP.API.Nodes.NodeInputAttribute("AcadTableStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("pVal", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class Set_TemplateId : NVP.API.Nodes.INode

    {

        /// <summary>
        /// Assigns TemplateId as a property, whereas SetTemplateId below calls a setter method with
        /// the value; both return null.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadTableStyle = (System.Object)inputs[0].Value;
            var pVal = (System.Object)inputs[1].Value;
            (AcadTableStyle as dynamic)._i.TemplateId = pVal;
            return null;
        }
    }

    [NVP.API.Nodes.NodeInputAttribute("AcadTableStyle", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("val", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class SetTemplateId : NVP.API.Nodes.INode

    {

        /// <summary>
        /// Method-call form of setting the template id; the value goes untyped to SetTemplateId on
        /// the wrapped object.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadTableStyle = (System.Object)inputs[0].Value;
            var val = (System.Object)inputs[1].Value;
            (AcadTableStyle as dynamic)._i.SetTemplateId(val);
            return null;

        }
    }
}
