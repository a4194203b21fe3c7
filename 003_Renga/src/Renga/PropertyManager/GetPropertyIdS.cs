/*
 * Graph node that looks up a property id by index. The manager is unwrapped from the first input,
 * and its GetPropertyIdS result becomes the node's output.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.PropertyManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyManager", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class GetPropertyIdS : INode 
    { 
         public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            dynamic propertyManager = _i._i;
            var index = ((NodeControl)inputs[1]).Value;

            // Casting the dynamic result to object binds the NodeResult constructor at compile
            // time rather than at run time.
            return new NodeResult((object)propertyManager.GetPropertyIdS(index), false);
        }
    }
}
