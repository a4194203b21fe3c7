/*
 * Graph node that reports whether the manager has a property registered under the given id.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.PropertyManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(object))]
    public class IsPropertyRegistered : INode 
    { 
         public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            dynamic propertyManager = _i._i;
            // The id is read as an object, so whatever value is wired in reaches
            // IsPropertyRegistered without conversion. Its type is checked only when the dynamic
            // call binds.
            var propertyId = ((NodeControl)inputs[1]).Value;

            return new NodeResult((object)propertyManager.IsPropertyRegistered(propertyId), false);
        }
    }
}
