/*
 * Forwards property-manager operations from node inputs to the object held in the PropertyManager
 * wrapper's _i field. Each node reads its first input as that wrapper and passes the remaining
 * input values unchanged to the same-named method through dynamic binding, so argument types are
 * checked only at run time. Modifier nodes call a method for its effect and return null, while
 * Data nodes return the method's result wrapped in a NodeResult.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;
using System.Collections.Generic;
using System.Dynamic;

namespace Renga.PropertyManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    [NodeInput("pDescription", typeof(object))]
    public class RegisterProperty2 : INode
    {
        /// <summary>
        /// Inputs are read in attribute order: manager, propertyId, then description; the
        /// description value is passed as is, not unwrapped from a PropertyDescription node's _i
        /// field.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; in0._i.RegisterProperty2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value); return null; }
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    [NodeInput("pDescription", typeof(object))]
    public class RegisterPropertyS2 : INode
    {
        /// <summary>
        /// Same as RegisterProperty2, but calls RegisterPropertyS2 and declares propertyId as a
        /// string input.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; in0._i.RegisterPropertyS2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value); return null; }
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    public class GetPropertyDescription2 : INode
    {
        /// <summary>
        /// The returned description is passed on unwrapped; to read it with the Name or Type nodes,
        /// first wrap it with PropertyDescription_Constructor, since those nodes expect an _i
        /// member.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; return new NodeResult(in0._i.GetPropertyDescription2(((NodeControl)inputs[1]).Value), false); }
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    public class GetPropertyDescription2S : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; return new NodeResult(in0._i.GetPropertyDescription2S(((NodeControl)inputs[1]).Value), false); }
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    public class UpdateEnumValues : INode
    {
        /// <summary>
        /// Returning null gives this node no output value; the call matters only for its effect on
        /// the manager.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; in0._i.UpdateEnumValues(((NodeControl)inputs[1]).Value); return null; }
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    [NodeInput("Name", typeof(string))]
    public class SetPropertyName : INode
    {
        /// <summary>
        /// Arguments go in input order, propertyId then Name, with no conversion of either value.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; in0._i.SetPropertyName(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value); return null; }
        }
    }
}
