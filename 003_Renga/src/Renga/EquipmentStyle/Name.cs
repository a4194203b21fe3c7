/*
 * Outputs the Name property of an equipment style, read from the _i field of a wrapper node such
 * as EquipmentStyle_Constructor, with the lookup bound dynamically at run time.
 */
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace Renga.EquipmentStyle
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("EquipmentStyle", typeof(object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_EquipmentStyle = ((NodeControl)inputs[0]).Value;
            object Name_output = input_EquipmentStyle._i.Name;
            return new NodeResult(Name_output, false);
        }
    }
}
