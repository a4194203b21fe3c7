/*
 * Node that reads Count from the collection held in the first input's _i field and returns it as
 * its value. The lookup is dynamic, so an input without that member fails only when the node runs.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADSelectionSets
{
    [NVP_Manifest(Text = "Gets the number of items in the collection, dictionary, group, or selection set", ViewType = "Data")]
    [NodeInput("nanoCADSelectionSets", typeof(Object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADSelectionSets_0_ = inputs[0].Value;
            
            return new NodeResult(nanoCADSelectionSets_0_._i.Count, false);
        }
    }

}
