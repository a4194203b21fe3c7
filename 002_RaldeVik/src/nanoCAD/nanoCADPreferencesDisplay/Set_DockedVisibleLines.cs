/*
 * Assigns the second input to DockedVisibleLines on the first input's _i member; the node's effect
 * is this change, so it returns null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPreferencesDisplay
{
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesDisplay", typeof(object))]
    [NVP.API.Nodes.NodeInput("Path", typeof(int))]
    [NVP_Manifest(Text = "Specifies or returns the number of text lines to display in the command window.", ViewType = "Modifier")]
    public class Set_DockedVisibleLines : INode
    {
        public NVP.API.Nodes.NodeResult
              Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic _in0 = ((NodeControl)inputs[0]).Value;
            object _in1 = ((NodeControl)inputs[1]).Value;

            // inputs must hold at least two entries, or the indexing above throws before anything
            // is set.
            _in0 = _in0._i;

                       _in0.DockedVisibleLines = _in1;

            return null;
        }

    }
}
