/*
 * Copies the second input's value into the TextPosition member of the first input's inner object
 * and returns nothing.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymDimNumber
{
    /// <summary>
    /// Утановить положение относительно точки вставки размерного числа.
    /// </summary>
    [NVP_Manifest(Text = "0x000001d9", ViewType = "Modifier")]
    [NodeInput("SymDimNumber", typeof(System.Object))]
    [NodeInput("pvResult", typeof(System.Object))]
    public class Set_TextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj_this = ((NodeControl)(inputs[0])).Value;
            // The member written here is TextPosition, which is separate from the Position member
            // that Set_Position writes.
            obj_this._i.TextPosition = ((NodeControl)(inputs[1])).Value;
            return null;
        }
    }
}
