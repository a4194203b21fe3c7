/*
 * Stores the second input's value as the Text of the first input's wrapped object; the input is
 * declared as a string but is passed on without conversion.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymDimNumber
{
    /// <summary>
    /// Установить само размерное число, которое будет использовано при автонумерации перед суффиксом.
    /// </summary>
    [NVP_Manifest(Text = "0x000001d8", ViewType = "Modifier")]
    [NodeInput("SymDimNumber", typeof(System.Object))]
    [NodeInput("pbstrResult", typeof(System.String))]
    public class Set_Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj_this = ((NodeControl)(inputs[0])).Value;
            // If the list has only one input, reading inputs[1] throws before any assignment is
            // made.
            obj_this._i.Text = ((NodeControl)(inputs[1])).Value;
            return null;
        }
    }
}
