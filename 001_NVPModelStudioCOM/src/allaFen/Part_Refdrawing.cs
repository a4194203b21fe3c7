/*
 * Exposes Part_Refdrawing, read through _i on the incoming object, as this data node's output.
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

	    [NVP_Manifest(Text="property Part_Refdrawing",ViewType="Data")]
	    [NodeInputAttribute("WrSubSegment", typeof(Object) )]
        // Part_Refdrawing
        public class Part_Refdrawing : INode
        {
           public NodeResult Execute(INVPData context, List<NodeResult> inputs)
           {
                dynamic WrSubSegment = inputs[0].Value;
                // The cast to Object boxes value types, so NodeResult always receives a single
                // reference.
                return new NodeResult((Object) WrSubSegment._i.Part_Refdrawing, false);
           }
        }
     }
}
