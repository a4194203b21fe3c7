/*
 * Writes the second input's value into Bom_Number through _i on the first input's object, changing
 * that object in place; the returned null means the node yields no value of its own.
 */
using System;
using System.Collections.Generic;
using allaFen.WrSubSegment;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrSubSegment
{
    /// <summary>
    /// Auto-generated wrapper for method property Bom_Number
    /// </summary>
    [NVP_Manifest(Text = "property Bom_Number", ViewType = "Modifier")]
    [NodeInput("WrSubSegment", typeof(Object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Bom_Number :INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
        	dynamic objInnpt;
        	objInnpt = inputs[0].Value;
            // With fewer than two inputs, reading the second one throws
            // ArgumentOutOfRangeException before anything is assigned.
            objInnpt._i.Bom_Number = inputs[1].Value;
            return null;
        }
    }
}
