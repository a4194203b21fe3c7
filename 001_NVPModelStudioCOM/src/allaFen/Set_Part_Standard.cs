/*
 * Writes the pVal input into Part_Standard through _i on the incoming object; the Part_Standard
 * data node reads the same member back.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using NVP.API;

namespace allaFen
{
     namespace WrSubSegment 
     {

	    [NVP_Manifest(Text="property Part_Standard",ViewType="Modifier")]
	    [NodeInputAttribute("WrSubSegment", typeof(Object) )]
	    [NodeInputAttribute("pVal", typeof(String))]
        // Part_Standard
        public class Set_Part_Standard : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic WrSubSegment = inputs[0].Value;
                // With fewer than two inputs, inputs[1] throws before the setter runs, so the
                // object is left unchanged.
                WrSubSegment._i.Part_Standard = inputs[1].Value;
                return null;
            }
        }
     }
}
