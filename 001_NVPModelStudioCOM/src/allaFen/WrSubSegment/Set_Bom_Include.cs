/*
 * Writes the second input's value into Bom_Include through _i on the first input's object,
 * changing that object in place; the returned null means the node yields no value of its own.
 */
using System;
using System.Collections.Generic;
using allaFen.WrSubSegment;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrSubSegment
{
    /// <summary>
    /// Auto-generated wrapper for method property Bom_Include
    /// </summary>
    [NVP_Manifest(Text = "property Bom_Include", ViewType = "Modifier")]
    [NodeInput("WrSubSegment", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_Bom_Include :INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
        	dynamic objInnpt;
        	objInnpt = inputs[0].Value;
            // The pVal input is declared as Object here, and the value is assigned as is, so its
            // type is checked only by the run-time assignment.
            objInnpt._i.Bom_Include = inputs[1].Value;
            return null;
        }
    }
}
