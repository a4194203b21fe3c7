/*
 * Wraps an equipment style manager in a node whose public _i field holds it typed as
 * IEquipmentStyleManager, the field that Contains, GetEquipmentStyle and GetIds read.
 * EquipmentStyleManager_Constructor casts the raw value, while
 * EquipmentStyleManager_ConstructorCast takes _i from an already wrapped input. A failed cast or a
 * null value throws "Invalid casting".
 */
using System;
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace Renga.EquipmentStyleManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class EquipmentStyleManager_Constructor : INode
    {
        public IEquipmentStyleManager _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object input_iEquipmentStyleManager = ((NodeControl)inputs[0]).Value;
            _i = input_iEquipmentStyleManager as IEquipmentStyleManager;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class EquipmentStyleManager_ConstructorCast : INode
    {
        public IEquipmentStyleManager _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_iEquipmentStyleManager = ((NodeControl)inputs[0]).Value;
            // The input must expose an _i member, such as another wrapper node, or dynamic binding
            // fails before the cast runs.
            _i = input_iEquipmentStyleManager._i as IEquipmentStyleManager;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
