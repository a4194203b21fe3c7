/*
 * Wraps a collision object as a set of graph nodes: one node casts an incoming value into its own
 * field, and the others read or write single properties through it. The cast node stores the
 * unwrapped object in `_i` and returns itself, so the getter and setter nodes downstream find the
 * object at `p1._i` on their first input. Getter nodes wrap the property value in a `NodeResult`
 * with the flag `false`. Setter nodes assign the second input's value and return `default`. Every
 * property access goes through `dynamic`, so name and type mismatches surface only at run time.
 */
namespace mdsUnitsLib.MDSELCollision
{
    using System;
    using System.Collections.Generic;

    using INVPData = global::NVP.API.Nodes.INVPData;
    using NVP_Manifest_Creator;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [NVP_Manifest(ViewType = "Modifier")]
    [global::NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class MDSELCollision_ConstructorCast : global::NVP.API.Nodes.INode
    {
        
        /// <summary>
        /// Holds the unwrapped object after `Execute`; downstream nodes reach it by name through
        /// `dynamic`, so renaming it breaks every node below.
        /// </summary>
        public IMDSELCollision _i;
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            // The input must be a `NodeControl`, or this cast throws `InvalidCastException`; its
            // `Value` is treated as `dynamic`, so the `_i` lookup on the next line is bound at run
            // time.
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // If the input value has no `_i` member, the runtime binder throws before the null
            // check. `as` yields null both when `_i` is null and when it is not an
            // `IMDSELCollision`.
            _i = p1._i as IMDSELCollision;
            if(_i == null)
            {
                // Either null case ends here, and `_i` is left null for this instance.
                throw new Exception("Invalid casting");
            }
            // Returns this node itself rather than `_i`, so a later node's `inputs[0].Value` is
            // this wrapper and `p1._i` resolves to the stored field.
            return new global::NVP.API.Nodes.NodeResult((object)this, false);
        }
    }
    [NVP_Manifest(Text = "Наименование коллизии", ViewType = "Data")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    public class Name : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            // `p1` is expected to be a wrapper like the cast node, whose `_i` carries the
            // collision properties.
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Boxes the property value as `object`; the runtime binder throws if `_i` is null or
            // lacks `Name`.
            return new global::NVP.API.Nodes.NodeResult((object)p1._i.Name, false);
        }
    }
    [NVP_Manifest(Text = "Наименование коллизии", ViewType = "Modifier")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(string))]
    public class Set_Name : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            // Like the getters, this resolves the target through `p1._i` at run time.
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The assignment is bound at run time, so `inputs[1].Value` must convert to the
            // property's actual type, or the binder throws. The declared input type `string` is
            // not checked here.
            p1._i.Name = ((global::NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // The setter node yields no value to connect downstream; it acts only through its side
            // effect on `_i`.
            return default;
        }
    }
    [NVP_Manifest(Text = "Причина коллизии", ViewType = "Data")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    public class Cause : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Same run-time lookup as the `Name` getter, reading `Cause`.
            return new global::NVP.API.Nodes.NodeResult((object)p1._i.Cause, false);
        }
    }
    [NVP_Manifest(Text = "Причина коллизии", ViewType = "Modifier")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(string))]
    public class Set_Cause : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The second input is assigned as-is, subject to the same run-time conversion rule as
            // `Set_Name`.
            p1._i.Cause = ((global::NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return default;
        }
    }
    [NVP_Manifest(Text = "Тип коллизии", ViewType = "Data")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    public class CollisionType : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Returns whatever runtime type `CollisionType` has, boxed; nothing here converts it
            // to the `string` the matching setter declares.
            return new global::NVP.API.Nodes.NodeResult((object)p1._i.CollisionType, false);
        }
    }
    [NVP_Manifest(Text = "Тип коллизии", ViewType = "Modifier")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(string))]
    public class Set_CollisionType : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // A value that does not convert to the property's type makes the binder throw here.
            p1._i.CollisionType = ((global::NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return default;
        }
    }
    [NVP_Manifest(Text = "Расстояние коллизии", ViewType = "Data")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    public class CollisionDistance : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The distance is boxed as `object`, so if it is a value type it reaches consumers
            // boxed.
            return new global::NVP.API.Nodes.NodeResult((object)p1._i.CollisionDistance, false);
        }
    }
    [NVP_Manifest(Text = "Расстояние коллизии", ViewType = "Modifier")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(string))]
    public class Set_CollisionDistance : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Even though the input is declared as `string`, the binder assigns the value's
            // runtime type; a string fails unless the property accepts it.
            p1._i.CollisionDistance = ((global::NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return default;
        }
    }
    [NVP_Manifest(Text = "Первая группа", ViewType = "Data")]
    [global::NVP.API.Nodes.NodeInput("MDSELCollision", typeof(object))]
    public class Group1 : global::NVP.API.Nodes.INode
    {
        
        public global::NVP.API.Nodes.NodeResult Execute(
                global::NVP.API.Nodes.INVPData context,
                List<global::NVP.API.Nodes.NodeResult> inputs)
        {
            var p1 = (dynamic)((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Reads `Group1` through the same `p1._i` path, with the same run-time failure if `_i`
            // or the member is missing.
            return new global::NVP.API.Nodes.NodeResult((object)p1._i.Group1, false);
        }
    }
}
