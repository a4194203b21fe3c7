/*
 * Writes the second input into the Description property of the object in the BuildingInfo
 * wrapper's _i field, with the assignment bound at runtime.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.BuildingInfo
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("BuildingInfo", typeof(object))]
    [NodeInput("pDescription", typeof(string))]
    public class Set_Description : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _BuildingInfo = inputs[0].Value;
            ((dynamic)_BuildingInfo)._i.Description = inputs[1].Value;
            // The node yields no value; its only effect is the property write above.
            return null;
        }
    }
}
