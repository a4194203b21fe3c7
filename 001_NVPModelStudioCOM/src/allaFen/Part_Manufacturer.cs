/*
 * Reads Part_Manufacturer through _i on the first input and returns it, boxed as Object, as this
 * node's result.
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
	    [NVP_Manifest(Text="property Part_Manufacturer",ViewType="Data")]
	    [NodeInputAttribute("WrSubSegment", typeof(Object) )]
        // Part_Manufacturer
        public class Part_Manufacturer : INode
        {
           public NodeResult Execute(INVPData context, List<NodeResult> inputs)
           {
                // The member is bound at run time, so an input that lacks it fails only when the
                // node runs.
                dynamic WrSubSegment = inputs[0].Value;
                return new NodeResult((Object) WrSubSegment._i.Part_Manufacturer, false);
           }
        }
     }
}
