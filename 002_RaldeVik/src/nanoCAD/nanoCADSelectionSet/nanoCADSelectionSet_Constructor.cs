/*
 * Wraps a raw object that implements InanoCADSelectionSet so the other selection-set nodes can
 * reach it through the _i field.
 */
using System;
using System.Collections.Generic;

namespace nanoCAD.nanoCADSelectionSet
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class nanoCADSelectionSet_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Member nodes read this field dynamically as input0._i; each Execute call overwrites it.
        /// </summary>
        public InanoCADSelectionSet _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            object input0 = (inputs[0] as NVP.API.Nodes.NodeControl)!.Value;
            _i = input0 as InanoCADSelectionSet;
            if (_i == null)
                throw new Exception("Invalid casting");
            // The node returns itself, so the next node receives this wrapper and not the bare
            // selection set.
            return new NVP.API.Nodes.NodeResult(this, false);
        }

    }
}
