/*
 * Exposes properties of an angular dimension object as graph nodes, one class per property read or
 * write. Each Execute takes the dimension object from the first input, reaches its `_i` member
 * through dynamic binding, and either reads a property and wraps it in a NodeResult or writes the
 * second input's value into a property and returns null. No state is kept between calls: getters
 * and setters act directly on the object passed in, so on a shared object the order of setter and
 * getter nodes decides which value a getter sees. The NodeInput attributes list inputs in the same
 * order that Execute indexes them.
 */
using System.Collections.Generic;
using NVP.API.Nodes;


// Namespace: OdaX
// Class: AcadDim3PointAngular

namespace OdaX.AcadDim3PointAngular
{
    //SetterMethod
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies or returns the arrowhead of the second dimension line.", ViewType=@"Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    [NodeInput(@"OdaX.AcDimArrowheadType", typeof(object))]
    public class Set_Arrowhead2Type : INode
    {
        /// <summary>
        /// Expects at least two inputs, both NodeControl; a shorter list or another NodeResult type
        /// fails with an index or cast exception before anything is written.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Declared dynamic, so `_i` and its properties are resolved at run time; a missing
            // member surfaces as a binder exception here rather than at compile time.
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            // The explicit cast succeeds only if the boxed value is an AcDimArrowheadType or its
            // underlying numeric type; otherwise it throws InvalidCastException.
            _this._i.Arrowhead2Type = (AcDimArrowheadType)((NodeControl)inputs[1]).Value; //Arg Component1
            // Returning null means the node yields no value downstream; the change lives only on
            // the object passed in.
            return null;
        }
    }

    //GetData
    [NVP_Manifest_Creator.NVP_Manifest(Text="Returns the length measurement of linear dimensions or the angle measurement for angular dimensions.", ViewType=@"Data")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    public class Measurement : INode
    {
        /// <summary>
        /// A read-only node: it makes one input, the dimension object, and one property read.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            //return Declaration
            return new NodeResult(
            //return member constructor (getter)
            (object)_this._i.Measurement
            //return constructor end
            , false);
        }
    }

    //GetData
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies or returns a custom block to replace the arrowhead of the first dimension line.", ViewType=@"Data")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    public class Arrowhead1Block : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Same dynamic lookup as in every node here; the value is read when Execute runs, not
            // cached.
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            //return Declaration
            return new NodeResult(
            //return member constructor (getter)
            (object)_this._i.Arrowhead1Block
            //return constructor end
            , false);
        }
    }

    //SetterMethod
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies or returns a custom block to replace the arrowhead of the first dimension line.", ViewType=@"Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    [NodeInput("BlockName", typeof(string))]
    public class Set_Arrowhead1Block : INode
    {
        /// <summary>
        /// Pairs with the Arrowhead1Block getter above, which reads the same property back.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            // The value is passed through as object without conversion, so any type check happens
            // inside the property setter at run time.
            _this._i.Arrowhead1Block = (object)((NodeControl)inputs[1]).Value; //Arg Component1
            return null;
        }
    }

    //GetData
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies or returns a custom block to replace the arrowhead of the second dimension line.", ViewType=@"Data")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    public class Arrowhead2Block : INode
    {
        /// <summary>
        /// Mirrors Arrowhead1Block for the second arrowhead.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            //return Declaration
            return new NodeResult(
            //return member constructor (getter)
            (object)_this._i.Arrowhead2Block
            //return constructor end
            , false);
        }
    }

    //SetterMethod
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies or returns a custom block to replace the arrowhead of the second dimension line.", ViewType=@"Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    [NodeInput("BlockName", typeof(string))]
    public class Set_Arrowhead2Block : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            // As in Set_Arrowhead1Block, the second input is forwarded unchanged.
            _this._i.Arrowhead2Block = (object)((NodeControl)inputs[1]).Value; //Arg Component1
            return null;
        }
    }

    //SetterMethod
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies the linetype of a dimension line.", ViewType=@"Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    [NodeInput("rhs", typeof(string))]
    public class Set_DimensionLinetype : INode
    {
        /// <summary>
        /// Setter only; no getter node for DimensionLinetype is defined here.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            // Assigns whatever the second input holds; a non-NodeControl input throws before the
            // assignment.
            _this._i.DimensionLinetype = (object)((NodeControl)inputs[1]).Value; //Arg Component1
            return null;
        }
    }

    //GetData
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies or returns the linetype of the first extension line.", ViewType=@"Data")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    public class ExtLine1Linetype : INode
    {
        /// <summary>
        /// Reads the current linetype, so it reflects any earlier Set_ExtLine1Linetype run on the
        /// same object.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            //return Declaration
            return new NodeResult(
            //return member constructor (getter)
            (object)_this._i.ExtLine1Linetype
            //return constructor end
            , false);
        }
    }

    //SetterMethod
    [NVP_Manifest_Creator.NVP_Manifest(Text="Specifies or returns the linetype of the first extension line.", ViewType=@"Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(object))]
    [NodeInput("Linetype", typeof(string))]
    public class Set_ExtLine1Linetype : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; //Arg Parent
            // Writes the second input directly onto the first extension line's linetype property;
            // the value is not converted first.
            _this._i.ExtLine1Linetype = (object)((NodeControl)inputs[1]).Value; //Arg Component1
            return null;
        }
    }
}
