/*
 * Re-wraps a selection set taken from another wrapper's _i field, checks that it implements
 * InanoCADSelectionSet and returns this node as the new wrapper.
 */
using System;
using System.Collections.Generic;

namespace nanoCAD.nanoCADSelectionSet
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class nanoCADSelectionSet_ConstructorCast : NVP.API.Nodes.INode
    {
        public InanoCADSelectionSet _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic input0 = (inputs[0] as NVP.API.Nodes.NodeControl)!.Value;
            // Unlike nanoCADSelectionSet_Constructor, this reads _i from the input, so it expects
            // a wrapper rather than a bare set; a value of the wrong type becomes null and hits
            // the exception below.
            _i = input0._i as InanoCADSelectionSet;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NVP.API.Nodes.NodeResult(this, false);
        }

    }
}
