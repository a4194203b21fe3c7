/*
 * Reads Part_Material_Standard through _i on the first input and returns it as this node's result.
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
	    [NVP_Manifest(Text="property Part_Material_Standard",ViewType="Data")]
	    [NodeInputAttribute("WrSubSegment", typeof(Object) )]
        // Part_Material_Standard
        public class Part_Material_Standard : INode
        {
           public NodeResult Execute(INVPData context, List<NodeResult> inputs)
           {
                // An empty inputs list makes inputs[0] throw before any member lookup happens.
                dynamic WrSubSegment = inputs[0].Value;
                return new NodeResult((Object) WrSubSegment._i.Part_Material_Standard, false);
           }
        }
     }
}
