/*
 * Writes the second input into Part_Manufacturer through _i on the first input, the member the
 * Part_Manufacturer data node reads back.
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
	    [NVP_Manifest(Text="property Part_Manufacturer",ViewType="Modifier")]
	    [NodeInputAttribute("WrSubSegment", typeof(Object) )]
	    [NodeInputAttribute("pVal", typeof(String))]
        // Part_Manufacturer
        public class Set_Part_Manufacturer : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic WrSubSegment = inputs[0].Value;
                // The value is assigned as given; nothing here checks that it is the String
                // declared for pVal, so any conversion happens in the dynamic assignment.
                WrSubSegment._i.Part_Manufacturer = inputs[1].Value;
                // Produces no NodeResult; the write on the target object is the node's only
                // effect.
                return null;
            }
        }
     }
}
