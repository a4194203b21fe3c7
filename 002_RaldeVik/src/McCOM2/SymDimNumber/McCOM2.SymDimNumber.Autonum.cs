/*
 * Reads the Autonum value from the object wrapped by the first input and returns it as this node's
 * result.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymDimNumber
{
    /// <summary>
    /// Определить, является ли число автонумерованным.
    /// </summary>
    [NVP_Manifest(Text = "0x000001c8", ViewType = "Data")]
    [NodeInput("SymDimNumber", typeof(System.Object))]
    public class Autonum : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Throws if the first input is not a NodeControl, and the members used below are
            // looked up only at run time.
            dynamic obj_this = ((NodeControl)(inputs[0])).Value;
            return new NodeResult(obj_this._i.Autonum, false);
        }
    }
}
