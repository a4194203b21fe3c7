/*
 * Writes the second input's value into the Autonum member of the object carried by the first
 * input.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymDimNumber
{
    /// <summary>
    /// Установить признак автонумерования числа.
    /// </summary>
    [NVP_Manifest(Text = "0x000001c8", ViewType = "Modifier")]
    [NodeInput("SymDimNumber", typeof(System.Object))]
    [NodeInput("pvbResult", typeof(System.Object))]
    public class Set_Autonum : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj_this = ((NodeControl)(inputs[0])).Value;
            // Both inputs must be NodeControl instances, and this node assigns the value with no
            // type check.
            obj_this._i.Autonum = ((NodeControl)(inputs[1])).Value;
            // Returns null, so this node gives no output value.
            return null;
        }
    }
}
