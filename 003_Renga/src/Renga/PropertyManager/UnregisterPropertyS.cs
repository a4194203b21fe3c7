/*
 * Graph node that unregisters a property, by id, from the manager in the first input.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.PropertyManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("propertyId", typeof(string))]
    public class UnregisterPropertyS : INode 
    { 
         public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            dynamic propertyManager = _i._i;
            // Although the input is declared as a string, the value is passed on exactly as read,
            // with no conversion.
            var propertyId = ((NodeControl)inputs[1]).Value;

            propertyManager.UnregisterPropertyS(propertyId);
            return null;
        }
    }
}
