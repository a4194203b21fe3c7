/*
 * Modifier node that erases every object in the selection set held by its input wrapper's _i
 * field, changing the drawing rather than producing data.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADSelectionSet
{
    [NVP_Manifest(Text = "Erases all the objects in a selection set", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADSelectionSet", typeof(object))]

    public class Erase : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic input0 = (inputs[0] as NVP.API.Nodes.NodeControl)!.Value;
            (input0._i as dynamic).Erase();
            // Like Highlight and Update, this node returns null rather than a NodeResult once its
            // side effect is done.
            return null;
        }

    }
}
