/*
 * Reads the Index value from the object held by the first input and returns it unchanged as the
 * node's output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymDimNumber
{
    /// <summary>
    /// Получить порядковый номер размерного числа, который определяет область связки.
    /// </summary>
    [NVP_Manifest(Text = "0x000001cf", ViewType = "Data")]
    [NodeInput("SymDimNumber", typeof(System.Object))]
    public class Index : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj_this = ((NodeControl)(inputs[0])).Value;
            // _i and Index are bound at run time, so an object lacking them fails here rather than
            // at compile time.
            return new NodeResult(obj_this._i.Index, false);
        }
    }
}
