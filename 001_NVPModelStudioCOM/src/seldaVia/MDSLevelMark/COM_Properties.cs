/*
 * Exposes the properties of an MDSLevelMark object as paired NVP graph nodes: a "Data" node reads
 * a property and a "Modifier" node writes it. Every node takes the object from its first input,
 * unwraps it from NodeControl and reaches the property through the dynamic member _i, so member
 * lookup happens only at run time. Getters wrap the value in a NodeResult, and setters mutate the
 * shared object in place and produce no result.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace seldaVia.MDSLevelMark
{
    /// <summary>
    /// The Manifest ViewType of "Data" marks the read-only variant. The NodeInput attributes list
    /// the inputs in the order the Execute index reads them.
    /// </summary>
    [NVP_Manifest(Text = "property ShelfOffset", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    public class ShelfOffset : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Reads ShelfOffset from the object passed in inputs[0]; context is not used.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The cast throws InvalidCastException when the first input is not a NodeControl.
            // Binding through dynamic means an object without _i, or an _i without this property,
            // fails only at run time with a RuntimeBinderException.
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Passes the property value through unchanged, with false as the second constructor
            // argument, as every getter here does.
            return new NVP.API.Nodes.NodeResult(obj._i.ShelfOffset, false);
        }
    }

    /// <summary>
    /// This "Modifier" node shares the Manifest Text with the getter above and adds a second input
    /// named pVal.
    /// </summary>
    [NVP_Manifest(Text = "property ShelfOffset", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(double))]
    public class Set_ShelfOffset : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Writes inputs[1] into ShelfOffset on the object from inputs[0].
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The value is assigned without a cast, so the run-time binder converts it to the
            // property's type and throws if it cannot.
            obj._i.ShelfOffset = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // The change lives only on the shared object, so nodes downstream must read it again.
            return null;
        }
    }

    [NVP_Manifest(Text = "property OffsetX", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    public class OffsetX : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(obj._i.OffsetX, false);
        }
    }

    [NVP_Manifest(Text = "property OffsetX", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(double))]
    public class Set_OffsetX : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            obj._i.OffsetX = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    /// <summary>
    /// The displayed name "Bottom String" differs from the member BottomStrValue that is read.
    /// </summary>
    [NVP_Manifest(Text = "property Bottom String", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    public class BottomStrValue : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(obj._i.BottomStrValue, false);
        }
    }

    /// <summary>
    /// pVal is declared as string for this setter, unlike the double inputs of the numeric setters.
    /// </summary>
    [NVP_Manifest(Text = "property Bottom String", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(string))]
    public class Set_BottomStrValue : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Mirrors the numeric setters; a non-string value fails or converts only when the
            // dynamic binder runs.
            obj._i.BottomStrValue = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    /// <summary>
    /// The label uses "textGap" while the code reads the TextGap member.
    /// </summary>
    [NVP_Manifest(Text = "property textGap", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    public class TextGap : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(obj._i.TextGap, false);
        }
    }

    [NVP_Manifest(Text = "property textGap", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(double))]
    public class Set_TextGap : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            obj._i.TextGap = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    /// <summary>
    /// Only a read node is declared for FreeMarkLocation.
    /// </summary>
    [NVP_Manifest(Text = "property freemarklocation", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLevelMark", typeof(object))]
    public class FreeMarkLocation : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Passes on whatever type FreeMarkLocation holds; no conversion is applied.
            return new NVP.API.Nodes.NodeResult(obj._i.FreeMarkLocation, false);
        }
    }
}
