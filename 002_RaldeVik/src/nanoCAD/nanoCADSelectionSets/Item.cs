/*
 * Node that returns the member at a given index from the selection-set collection held in the
 * first input's _i field.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADSelectionSets
{
	[NVP_Manifest(Text = "Gets the member object at a given index in a collection, group, or selection set", ViewType = "Data")]
    [NodeInput("nanoCADSelectionSets", typeof(Object))]
    [NodeInput("Index", typeof(Object))]
    public class Item : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADSelectionSets_0_ = inputs[0].Value;
            
            // The index stays untyped and is passed straight to Item, so the collection's Item
            // decides which index values it accepts.
            Object Index_1_ = inputs[1].Value;
            
            return new NodeResult(nanoCADSelectionSets_0_._i.Item(Index_1_), false);
        }
    }

}
