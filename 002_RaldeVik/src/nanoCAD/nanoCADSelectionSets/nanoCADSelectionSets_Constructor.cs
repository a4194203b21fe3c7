/*
 * Node that stores an input of type InanoCADSelectionSets in _i and returns itself, giving the
 * selection-set nodes a wrapper whose _i they read.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADSelectionSets
{
	[NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class nanoCADSelectionSets_Constructor : INode
    {
        public InanoCADSelectionSets _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            Object cs_dynamic_00032_0_ = inputs[0].Value;
            
            _i = cs_dynamic_00032_0_ as InanoCADSelectionSets;
            // A null input or one of another type makes the as-cast give null, so the node throws
            // instead of returning an empty wrapper.
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

}
