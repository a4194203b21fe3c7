/*
 * Exposes properties of a plot-parameters object as graph nodes, reaching it through a member
 * named _i on the first input, the same shape the constructor node hands on. Each getter reads
 * _i._i and the named property and returns it in a NodeResult. Each Set_ node writes
 * inputs[1].Value to that property and returns null. All access goes through dynamic, so names and
 * types are resolved only at run time, and a missing member or an unfit value fails then rather
 * than at compile time.
 */
using System.Collections.Generic;

namespace nanoCAD.nanoCADPlotCustomParams
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves Multipage value",
        ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    public class Multipage : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The first input's value must carry a member named _i whose own _i holds the target;
            // a null value or a missing member makes the runtime binder throw here.
            dynamic _i = inputs[0].Value;
            // The property value is passed on without conversion, with the same false flag the
            // constructor node uses.
            return new NVP.API.Nodes.NodeResult(_i._i.Multipage, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves Multipage value",
        ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    [NVP.API.Nodes.NodeInput(
        "val",
        typeof(object))]
    public class Set_Multipage : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The value goes to the wrapped object as is, and null is returned instead of a
            // NodeResult, so this node produces no output value of its own.
            _i._i.Multipage = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves InflateWidth value",
        ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    public class InflateWidth : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Same two-step lookup as Multipage; only the property read differs, and its runtime
            // type is whatever the wrapped object returns.
            return new NVP.API.Nodes.NodeResult(_i._i.InflateWidth, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves InflateWidth value",
        ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    [NVP.API.Nodes.NodeInput(
        "val",
        typeof(double))]
    public class Set_InflateWidth : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Although val is declared as double, nothing here checks or converts it; the runtime
            // binder decides at assignment whether inputs[1].Value can be stored in InflateWidth,
            // and throws if it cannot.
            _i._i.InflateWidth = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves Alignment value",
        ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    public class Alignment : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Alignment is read through _i._i like the other getters, and its type is settled only
            // at run time.
            return new NVP.API.Nodes.NodeResult(_i._i.Alignment, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves Alignment value",
        ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    [NVP.API.Nodes.NodeInput(
        "val",
        typeof(object))]
    public class Set_Alignment : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Any value type reaches this setter, since val is declared as object; a value
            // Alignment cannot accept fails only when the assignment runs.
            _i._i.Alignment = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves PaperOutMargins value",
        ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    public class PaperOutMargins : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(_i._i.PaperOutMargins, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves PaperOutMargins value",
        ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    [NVP.API.Nodes.NodeInput(
        "val",
        typeof(object))]
    public class Set_PaperOutMargins : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Same pattern as the other setters: assign through _i._i, then return null.
            _i._i.PaperOutMargins = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Retrieves Plot Areas",
        ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(
        "nanoCADPlotCustomParams",
        typeof(object))]
    public class PlotAreas : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // PlotAreas has a getter node but no Set_ node here, so graphs can read the plot areas
            // but cannot replace them through this set of nodes.
            return new NVP.API.Nodes.NodeResult(_i._i.PlotAreas, false);
        }
    }

}
