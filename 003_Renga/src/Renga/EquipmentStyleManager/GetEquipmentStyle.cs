/*
 * Looks up one equipment style by Id in the manager held in the input wrapper's _i and outputs the
 * raw style object.
 */
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace Renga.EquipmentStyleManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("EquipmentStyleManager", typeof(object))]
    [NodeInput("Id", typeof(int))]
    public class GetEquipmentStyle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_EquipmentStyleManager = ((NodeControl)inputs[0]).Value;
            // The result is not wrapped, and Name reads ._i from its input, so the style passes
            // through EquipmentStyle_Constructor first.
            object EquipmentStyle_output = input_EquipmentStyleManager._i.GetEquipmentStyle(((NodeControl)inputs[1]).Value);
            return new NodeResult(EquipmentStyle_output, false);
        }
    }
}
