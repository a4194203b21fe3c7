/*
 * Getter and setter nodes for weld parameters: each takes a wrapper node as its first input and
 * reaches the weld object through that wrapper's _i field with dynamic binding, so member names
 * are checked only at runtime. Getter nodes return the property value in a NodeResult, and setter
 * nodes assign the second input to the property.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace ironObjComLib.WrMweld
{
    [NodeInput("WrMweld", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(Text = "property JOINT_TYPE", ViewType = "Modifier")]
    public class Set_joint_type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)inputs[0].Value!)._i.joint_type = inputs[1].Value;
            // Returns null instead of a result, so this node only changes the weld object held by
            // the wrapper, and later getters on the same wrapper see the new value.
            return null!;
        }
    }
    [NodeInput("WrMweld", typeof(object))]
    [NVP_Manifest(Text = "property CONVENTION", ViewType = "Data")]
    public class convention : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A null first input, or one without _i, fails at runtime; the ! operator only
            // silences the nullable warning.
            return new NodeResult(((dynamic)inputs[0].Value!)._i.convention);
        }
    }
    [NodeInput("WrMweld", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(Text = "property CONVENTION", ViewType = "Modifier")]
    public class Set_convention : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)inputs[0].Value!)._i.convention = inputs[1].Value;
            return null!;
        }
    }
    [NodeInput("WrMweld", typeof(object))]
    [NVP_Manifest(Text = "property PRODUCTION_TYPE", ViewType = "Data")]
    public class production_type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(((dynamic)inputs[0].Value!)._i.production_type);
        }
    }
    [NodeInput("WrMweld", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(Text = "property PRODUCTION_TYPE", ViewType = "Modifier")]
    public class Set_production_type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)inputs[0].Value!)._i.production_type = inputs[1].Value;
            return null!;
        }
    }
    [NodeInput("WrMweld", typeof(object))]
    [NVP_Manifest(Text = "property CATHETUS_LENGTH", ViewType = "Data")]
    public class cathetus : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(((dynamic)inputs[0].Value!)._i.cathetus);
        }
    }
    /// <summary>
    /// pVal is declared as double here, unlike the other setters, but Execute passes the value
    /// through unconverted.
    /// </summary>
    [NodeInput("WrMweld", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    [NVP_Manifest(Text = "property CATHETUS_LENGTH", ViewType = "Modifier")]
    public class Set_cathetus : INode
    {
        /// <summary>
        /// The dynamic assignment binds on the value's runtime type, so a value with no implicit
        /// conversion to the property's type throws at runtime.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)inputs[0].Value!)._i.cathetus = inputs[1].Value;
            return null!;
        }
    }
    [NodeInput("WrMweld", typeof(object))]
    [NVP_Manifest(Text = "property LENGTH", ViewType = "Data")]
    public class Length : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(((dynamic)inputs[0].Value!)._i.Length);
        }
    }
}
