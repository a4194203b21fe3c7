/*
 * Returns the Part_Material value read through _i on the first input, boxed as Object.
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

	    [NVP_Manifest(Text="property Part_Material",ViewType="Data")]
	    [NodeInputAttribute("WrSubSegment", typeof(Object) )]
        // Part_Material
        public class Part_Material : INode
        {
           public NodeResult Execute(INVPData context, List<NodeResult> inputs)
           {
                dynamic WrSubSegment = inputs[0].Value;
                // Only inputs[0] is read, so any further inputs wired to this node are ignored.
                return new NodeResult((Object) WrSubSegment._i.Part_Material, false);
           }
        }
     }
}
