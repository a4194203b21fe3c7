/*
 * Exposes properties of a wrapped diametric dimension as graph nodes, one read-only "Data" node or
 * one "Modifier" node per property. Every node casts inputs[0] to NodeControl and reaches through
 * the value's inner `_i` member with dynamic binding. Getters wrap the property value in a
 * NodeResult with a false flag, and setters assign the value from inputs[1] and return null.
 * Member lookup happens at runtime, so a missing property or an incompatible value raises a binder
 * exception during Execute rather than at compile time.
 */
using System;
using System.Collections.Generic;

namespace OdaX.AcadDimDiametric {

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the length measurement of linear dimensions or the angle measurement for angular dimensions.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    public class Measurement : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // An empty inputs list throws ArgumentOutOfRangeException, and an upstream result that
            // is not a NodeControl makes the cast throw InvalidCastException.
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The (object) cast lets a value-type property such as a numeric measurement be boxed
            // for the NodeResult constructor.
            return new NVP.API.Nodes.NodeResult((object)_i._i.Measurement, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns a custom block to replace the arrowhead of the first dimension line.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    public class Arrowhead1Block : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The getter follows the same path as Measurement, reading Arrowhead1Block from the
            // inner object.
            return new NVP.API.Nodes.NodeResult((object)_i._i.Arrowhead1Block, false);
        }
    }

    /// <summary>
    /// This class has the same manifest text as the getter above but is registered as a Modifier
    /// and takes a second input for the new value.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns a custom block to replace the arrowhead of the first dimension line.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    [NVP.API.Nodes.NodeInput("BlockName", typeof(String))]
    public class Set_Arrowhead1Block : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The (Object) cast does no conversion, so the runtime binder on the inner object
            // decides whether the incoming value, declared as String, is accepted.
            _i._i.Arrowhead1Block = (Object)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // The node returns null instead of a NodeResult, so its effect shows only as the
            // change made to the shared wrapped object.
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns a custom block to replace the arrowhead of the second dimension line.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    public class Arrowhead2Block : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The getter follows the same path as Measurement, reading Arrowhead2Block from the
            // inner object.
            return new NVP.API.Nodes.NodeResult((object)_i._i.Arrowhead2Block, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns a custom block to replace the arrowhead of the second dimension line.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    [NVP.API.Nodes.NodeInput("BlockName", typeof(String))]
    public class Set_Arrowhead2Block : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The incoming value is assigned unconverted, as in Set_Arrowhead1Block, so any
            // mismatch surfaces as a binder exception here.
            _i._i.Arrowhead2Block = (Object)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the linetype of a dimension line.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    public class DimensionLinetype : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult((object)_i._i.DimensionLinetype, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the linetype of a dimension line.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    [NVP.API.Nodes.NodeInput("Linetype", typeof(String))]
    public class Set_DimensionLinetype : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The linetype value from inputs[1] is passed through without a check, so an
            // incompatible value fails only when the inner object binds the assignment.
            _i._i.DimensionLinetype = (Object)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the constraint type - Dynamic or Annotational", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    public class DimConstrForm : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult((object)_i._i.DimConstrForm, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the constraint type - Dynamic or Annotational", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimDiametric", typeof(Object))]
    [NVP.API.Nodes.NodeInput("bIsDynamic", typeof(Object))]
    public class Set_DimConstrForm : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Because bIsDynamic is declared as Object, any upstream value reaches DimConstrForm
            // unchanged, and the runtime binder either converts it or throws.
            _i._i.DimConstrForm = (Object)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
