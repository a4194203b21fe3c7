/*
 * Modifier node that calls Update on the selection set held in its input wrapper's _i field and
 * returns null instead of a NodeResult.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADSelectionSet
{
    [NVP_Manifest(Text = "Updates the object to the drawing screen", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADSelectionSet", typeof(object))]
    public class Update : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic input0 = (inputs[0] as NVP.API.Nodes.NodeControl)!.Value;
            (input0._i as dynamic).Update();
            return null;
        }

    }
}
