/*
 * Data node that returns the member at a given index of the selection set held in the first
 * input's _i field.
 */
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADSelectionSet
{
    [NVP_Manifest(Text = "Gets the member object at a given index in a collection, group, or selection set", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADSelectionSet", typeof(object))]
    [NVP.API.Nodes.NodeInput("Index", typeof(object))]

    public class Item : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic input0 = (inputs[0] as NVP.API.Nodes.NodeControl)!.Value;
            // The Index value is passed on without conversion, and the member comes back raw, not
            // wrapped in an nanoCADSelectionSet_Constructor the way GetAll_SelectionSets wraps its
            // results.
            return new NodeResult((input0._i as dynamic).Item(((inputs[1] as NVP.API.Nodes.NodeControl)!.Value)), false);
        }

    }
}
