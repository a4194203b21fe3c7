/*
 * Sets the Phi property of the sketch object held in the first input's `_i` to the second input's
 * value; the assignment is bound at run time and the node outputs nothing.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.MDSLAncerSketch
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Phi", ViewType = "Modifier")]
    [NodeInput("MDSLAncerSketch", typeof(object))]
    [NodeInput("pVal", typeof(System.String))]
    public class Set_Phi : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic ancerSketch = ((NodeControl)inputs[0]).Value;
            ancerSketch._i.Phi = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
