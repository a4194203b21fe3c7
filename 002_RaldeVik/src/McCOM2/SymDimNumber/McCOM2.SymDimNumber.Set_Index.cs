/*
 * Sets the Index member of the first input's wrapped object to the value carried by the second
 * input.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymDimNumber
{
    /// <summary>
    /// Утановить порядковый номер размерного числа, который определяет область связки.
    /// </summary>
    [NVP_Manifest(Text = "0x000001cf", ViewType = "Modifier")]
    [NodeInput("SymDimNumber", typeof(System.Object))]
    [NodeInput("pResult", typeof(System.Object))]
    public class Set_Index : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj_this = ((NodeControl)(inputs[0])).Value;
            // Input order matters here: index 0 is the target and index 1 is the new value.
            obj_this._i.Index = ((NodeControl)(inputs[1])).Value;
            // No result is returned after the assignment.
            return null;
        }
    }
}
