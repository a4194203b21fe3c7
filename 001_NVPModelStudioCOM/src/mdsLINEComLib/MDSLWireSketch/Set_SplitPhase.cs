/*
 * Modifier node that writes its second input into SplitPhase on the first input's `_i` member and
 * passes no value on.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Число проводов расщепленной фазы",
        ViewType = "Modifier"
        )]
    [global::NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(Object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(Object))]
    public class Set_SplitPhase : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // pVal is declared as Object here, unlike the Double inputs of the sibling setters, so
            // only the runtime binder checks the assigned value's type.
            _i._i.SplitPhase = inputs[1].Value;
            return null;
        }
    }
}
