/*
 * Node that calls Add with the given name on the selection-set collection held in the first
 * input's _i field, and returns what Add returns as its value.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADSelectionSets
{
	[NVP_Manifest(Text = "Creates a member object and adds it to the appropriate collection", ViewType = "Data")]
    [NodeInput("nanoCADSelectionSets", typeof(Object))]
    [NodeInput("Name", typeof(String))]
    public class Add : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADSelectionSets_0_ = inputs[0].Value;
            
            Object Name_1_ = inputs[1].Value;
            
            // The _i lookup is dynamic, so an input without a matching member fails only when the
            // node runs.
            return new NodeResult(nanoCADSelectionSets_0_._i.Add(Name_1_), false);
        }
    }

}
