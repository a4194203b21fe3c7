/*
 * Nine graph nodes that read or write settings on an arc-length dimension object passed in as the
 * first input. Each node reaches the object's `_i` member through `dynamic`, so property lookup
 * and type conversion happen at runtime, not at compile time. The five getters, marked with the
 * "Data" view type, wrap the current property value in a new NodeResult. The four setters, marked
 * "Modifier", take the new value from the second input, assign it in place, and return null.
 */
namespace OdaX.AcadDimArcLength
{
    /// <summary>
    /// Specifies or returns the unit of measurement for linear dimensions.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the unit of measurement for linear dimensions.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    public class UnitsFormat : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Reads the current units format from the wrapped object on every call, so the result is
        /// never cached between executions.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Input 0 must be a NodeControl, or this cast throws InvalidCastException; a list with
            // no inputs throws ArgumentOutOfRangeException.
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            
            // If the runtime object has no `_i` member, or `_i` has no UnitsFormat property, the
            // dynamic call throws RuntimeBinderException.
            return new NVP.API.Nodes.NodeResult((object)((dynamic)AcadDimArcLength)._i.UnitsFormat, false);
        }
    }

    /// <summary>
    /// Specifies or returns the unit of measurement for linear dimensions.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the unit of measurement for linear dimensions.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcDimLUnits", typeof(object))]
    public class Set_UnitsFormat : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Writes the units format onto the object from input 0, so later getter nodes on the same
        /// object see the new value.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Unlike the other setters, this one casts the value to AcDimLUnits before assigning
            // it, so an incompatible boxed value fails here, before the object is touched.
            var UnitsFormat = (AcDimLUnits)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            ((dynamic)AcadDimArcLength)._i.UnitsFormat = UnitsFormat;
            // Returning null means the setter produces no output value; the change lives only on
            // the object it modified.
            return null;
        }
    }

    /// <summary>
    /// Specifies or returns the lineweight of extension lines.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the lineweight of extension lines.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    public class ExtensionLineWeight : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Same pattern as the units getter: one dynamic read of `_i.ExtensionLineWeight`, wrapped
        /// with the second constructor argument set to false.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            
            return new NVP.API.Nodes.NodeResult((object)((dynamic)AcadDimArcLength)._i.ExtensionLineWeight, false);
        }
    }

    /// <summary>
    /// Specifies or returns the lineweight of extension lines.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the lineweight of extension lines.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    [NVP.API.Nodes.NodeInput("lweight", typeof(object))]
    public class Set_ExtensionLineWeight : NVP.API.Nodes.INode
    {
        /// <summary>
        /// The lineweight value is passed on as an untyped object, so any type mismatch shows up
        /// only when the runtime binder tries the assignment.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // No cast is applied here, and the value's runtime type decides how the dynamic
            // assignment binds.
            var ExtensionLineWeight = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            ((dynamic)AcadDimArcLength)._i.ExtensionLineWeight = ExtensionLineWeight;
            return null;
        }
    }

    /// <summary>
    /// Specifies or returns how measurements are rounded for all dimensions except angular dimensions.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns how measurements are rounded for all dimensions except angular dimensions.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    public class RoundDistance : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Returns the rounding distance exactly as the wrapped object reports it, with no
        /// conversion applied in this node.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            
            return new NVP.API.Nodes.NodeResult((object)((dynamic)AcadDimArcLength)._i.RoundDistance, false);
        }
    }

    /// <summary>
    /// Specifies or returns how measurements are rounded for all dimensions except angular dimensions.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns how measurements are rounded for all dimensions except angular dimensions.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    [NVP.API.Nodes.NodeInput("Distance", typeof(double))]
    public class Set_RoundDistance : NVP.API.Nodes.INode
    {
        /// <summary>
        /// The manifest declares this input as double, but the code does not enforce that type.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The value stays a plain object, so a boxed integer or string reaches the assignment
            // unchanged, and the runtime binder decides whether it is accepted.
            var RoundDistance = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            ((dynamic)AcadDimArcLength)._i.RoundDistance = RoundDistance;
            return null;
        }
    }

    /// <summary>
    /// Specifies or returns whether the first dimension line displays.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether the first dimension line displays.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    public class DimLine1Suppress : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Reads the suppression flag for the first dimension line, passing the value through as an
        /// object.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            
            return new NVP.API.Nodes.NodeResult((object)((dynamic)AcadDimArcLength)._i.DimLine1Suppress, false);
        }
    }

    /// <summary>
    /// Specifies or returns whether the first dimension line displays.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether the first dimension line displays.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    [NVP.API.Nodes.NodeInput("bSuppress", typeof(object))]
    public class Set_DimLine1Suppress : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Assigns the input value straight to `_i.DimLine1Suppress`, with any conversion left to
        /// the runtime binder.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            var DimLine1Suppress = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            ((dynamic)AcadDimArcLength)._i.DimLine1Suppress = DimLine1Suppress;
            return null;
        }
    }

    /// <summary>
    /// Specifies or returns whether the second dimension line displays.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether the second dimension line displays.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimArcLength", typeof(object))]
    public class DimLine2Suppress : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Reads the second dimension line's suppression flag through the same dynamic `_i` path as
        /// the other getters.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            var AcadDimArcLength = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            
            // Any binder or cast failure surfaces as an exception from Execute, since this node
            // has no error handling of its own.
            return new NVP.API.Nodes.NodeResult((object)((dynamic)AcadDimArcLength)._i.DimLine2Suppress, false);
        }
    }

}
