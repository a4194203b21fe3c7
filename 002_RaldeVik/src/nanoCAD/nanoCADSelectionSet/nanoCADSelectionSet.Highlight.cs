/*
 * Modifier node that sets the highlight state of the selection set held in the first input's _i
 * field, using the second input as the flag.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADSelectionSet
{
    [NVP_Manifest(Text = "Sets the highlight status for the given object, or for all objects in a given selection set", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADSelectionSet", typeof(object))]
    [NVP.API.Nodes.NodeInput("bFlag",typeof(object))]
    public class Highlight : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic input0 = (inputs[0] as NVP.API.Nodes.NodeControl)!.Value;
            (input0._i as dynamic).Highlight(((inputs[1] as NVP.API.Nodes.NodeControl)!.Value));
            return null;
        }

    }
}
