using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadShape{
    /// <summary>
    /// Represents a single AutoCAD shape.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic",typeof(object))]
    public class AcadShape_Constructor:INode{
        /// <summary>
        /// Other nodes read this field by the name "_i" through dynamic member access, so renaming
        /// it breaks them at run time, not at compile time.
        /// </summary>
        public IAcadShape _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            // The as-cast yields null for anything that is not an IAcadShape, so bad input stops
            // here instead of in a later node.
            if ((this._i = (_i as IAcadShape)) == null){
                throw new Exception("Invalid casting");
            }
            // The node itself is the output, so the next node gets this wrapper and reaches the
            // shape through its _i field.
            return new NodeResult(this, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic",typeof(object))]
    public class AcadShape_ConstructorCast:INode{
        public IAcadShape _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            // This unwraps one level, so the input must itself expose an _i member. If it has
            // none, the dynamic lookup throws before the null check runs.
            if ((this._i = (_i._i as IAcadShape)) == null){
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    /// <summary>
    /// Specifies or returns the x, y, and z coordinates of the shape insertion point.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the shape insertion point.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadShape", typeof(object))]
    public class InsertionPoint:INode{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            // Casting to object makes the NodeResult constructor bind at compile time instead of
            // through the dynamic binder.
            return new NodeResult((object)_i._i.InsertionPoint, false);
        }
    }
    /// <summary>
    /// Specifies or returns the x, y, and z coordinates of the shape insertion point.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the shape insertion point.",ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadShape",typeof(object))]
    [NVP.API.Nodes.NodeInput("insPoint",typeof(object))]
    public class Set_InsertionPoint:INode{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            // The value is assigned without conversion, so a type mismatch shows up only when the
            // dynamic call runs.
            _i._i.InsertionPoint = inputs[1].Value;
            // Setter nodes produce no output value.
            return null;
        }
    }
    
    /// <summary>
    /// Specifies or returns the name of a shape.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the name of a shape.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadShape", typeof(object))]
    public class Name:INode{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            return new NodeResult((object)_i._i.Name, false);
        }
    }

    /// <summary>
    /// Specifies or returns the name of a shape.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the name of a shape.",ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadShape",typeof(object))]
    [NVP.API.Nodes.NodeInput("bstrName",typeof(string))]
    public class Set_Name:INode{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            _i._i.Name = inputs[1].Value;
            return null;
        }
    }

    /// <summary>
    /// Specifies or returns the height of a shape.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the height of a shape.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadShape", typeof(object))]
    public class Height:INode{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            return new NodeResult((object)_i._i.Height, false);
        }
    }
    /// <summary>
    /// Specifies or returns the height of a shape.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the height of a shape.",ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadShape",typeof(object))]
    [NVP.API.Nodes.NodeInput("Height",typeof(double))]
    public class Set_Height:INode{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            _i._i.Height = inputs[1].Value;
            return null;
        }
    }

    /// <summary>
    /// Specifies or returns the rotation angle of a shape.
    /// </summary>
    [NVP_Manifest(Text = "Specifies or returns the rotation angle of a shape.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadShape", typeof(object))]
    public class Rotation:INode{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs){
            dynamic _i = inputs[0].Value;
            return new NodeResult((object)_i._i.Rotation, false);
        }
    }
}
