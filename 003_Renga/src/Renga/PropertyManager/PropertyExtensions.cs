/*
 * Wraps property-manager calls as graph nodes. Each class's Execute takes the value of its first
 * input as a dynamic object and passes the remaining input values, by position, to the method of
 * the same name on that object's _i member. Calls are bound at run time, so a value without that
 * member or method fails only when the node runs. Data nodes wrap the call's return value in a
 * NodeResult, while Modifier nodes make the call for its effect and return null. The classes share
 * no state, so any node can run on its own.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.PropertyManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    public class GetPropertyTypeS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast throws if this input is not a NodeControl. Declaring client as dynamic
            // defers every member lookup on it until run time.
            dynamic client = ((NodeControl)inputs[0]).Value;
            object pm1 = ((NodeControl)inputs[1]).Value;
            // pm1 is passed as object with no conversion, so the run-time binder picks the
            // overload on _i from the value's actual type, such as a string id.
            object result = client._i.GetPropertyTypeS(pm1);

            // The value from _i is returned as is, without any checking or conversion.
            return new NodeResult(result, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    public class IsPropertyRegisteredS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic client = ((NodeControl)inputs[0]).Value;
            object pm1 = ((NodeControl)inputs[1]).Value;
            // Whatever _i returns is passed on unchanged, so the node adds no bool conversion of
            // its own.
            object result = client._i.IsPropertyRegisteredS(pm1);

            return new NodeResult(result, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    [NodeInput("objectType_", typeof(string))]
    public class AssignPropertyToTypeS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic client = ((NodeControl)inputs[0]).Value;
            object pm1 = ((NodeControl)inputs[1]).Value;
            object pm2 = ((NodeControl)inputs[2]).Value;
            // No return value is read, so the only effect of this call is the change made inside
            // the object behind _i.
            client._i.AssignPropertyToTypeS(pm1, pm2);

            // Returning null means this node passes no output value to later nodes.
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    [NodeInput("objectType_", typeof(string))]
    public class UnassignPropertyFromTypeS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic client = ((NodeControl)inputs[0]).Value;
            object pm1 = ((NodeControl)inputs[1]).Value;
            object pm2 = ((NodeControl)inputs[2]).Value;
            // The arguments keep the same order as in AssignPropertyToTypeS: property id first,
            // then object type.
            client._i.UnassignPropertyFromTypeS(pm1, pm2);

            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    [NodeInput("objectType_", typeof(string))]
    public class IsPropertyAssignedToTypeS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic client = ((NodeControl)inputs[0]).Value;
            object pm1 = ((NodeControl)inputs[1]).Value;
            object pm2 = ((NodeControl)inputs[2]).Value;
            object result = client._i.IsPropertyAssignedToTypeS(pm1, pm2);

            return new NodeResult(result, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    public class GetPropertyName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic client = ((NodeControl)inputs[0]).Value;
            // Here propertyId is declared as object rather than string, and its value is forwarded
            // with no cast.
            object pm1 = ((NodeControl)inputs[1]).Value;
            object result = client._i.GetPropertyName(pm1);

            return new NodeResult(result, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    public class GetPropertyType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic client = ((NodeControl)inputs[0]).Value;
            object pm1 = ((NodeControl)inputs[1]).Value;
            object result = client._i.GetPropertyType(pm1);

            return new NodeResult(result, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("name_", typeof(string))]
    [NodeInput("Renga.PropertyType", typeof(object))]
    public class CreatePropertyDescription : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic client = ((NodeControl)inputs[0]).Value;
            object pm1 = ((NodeControl)inputs[1]).Value;
            // Unlike the other inputs, this value is cast before the call, so a value that cannot
            // be cast to PropertyType throws InvalidCastException here instead of at the dynamic
            // call.
            PropertyType pm2 = (PropertyType)((NodeControl)inputs[2]).Value;
            // The returned description is only passed out as this node's result.
            object result = client._i.CreatePropertyDescription(pm1, pm2);

            return new NodeResult(result, false);
        }
    }
}
