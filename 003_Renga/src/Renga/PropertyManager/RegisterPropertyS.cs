/*
 * Graph node that registers a property on the manager from the first input, using an id, a name
 * and a property type. It produces no output.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.PropertyManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    [NodeInput("name_", typeof(string))]
    [NodeInput("Renga.PropertyType", typeof(object))]
    public class RegisterPropertyS : INode 
    { 
         public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            dynamic propertyManager = _i._i;
            var propertyId = ((NodeControl)inputs[1]).Value;
            var name_ = ((NodeControl)inputs[2]).Value;
            // This cast runs before the manager is touched. If the fourth input does not hold a
            // PropertyType, InvalidCastException is thrown and nothing is registered.
            PropertyType propertyType = (PropertyType)((NodeControl)inputs[3]).Value;

            propertyManager.RegisterPropertyS(propertyId, name_, propertyType);
            return null;
        }
    }
}
