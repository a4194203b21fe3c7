/*
 * Graph node that asks the property manager whether a property is assigned to an object type and
 * returns the answer as its output. The id and type inputs are passed on as untyped objects.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API;
using NVP.API.Nodes;

namespace Renga.PropertyManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    [NodeInput("objectType_", typeof(object))]
    public class IsPropertyAssignedToType : INode 
    { 
         public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            dynamic propertyManager = _i._i;
            var propertyId = ((NodeControl)inputs[1]).Value;
            var objectType_ = ((NodeControl)inputs[2]).Value;

            // Methods called on the dynamic manager are resolved at run time. A missing or
            // mismatched method therefore surfaces only here, as a RuntimeBinderException.
            return new NodeResult((object)propertyManager.IsPropertyAssignedToType(propertyId, objectType_), false);
        }
    }
}
