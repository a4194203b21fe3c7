/*
 * Node wrappers for a shelf collection: each reads the collection from the _i member of its first
 * input and forwards the other inputs to it through dynamic calls.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP.API;
using NVP_Manifest_Creator;

namespace mstRouteCOMLib.mstRouteShelves {
    [NVP_Manifest(Text = "method Add", ViewType = "Data")]
    [NodeInput("mstRouteShelves", typeof(Object))]
    [NodeInput("Name", typeof(String))]
    [NodeInput("Width", typeof(Double))]
    [NodeInput("Height", typeof(Double))]
    [NodeInput("Offset", typeof(Double))]
    [NodeInput("Elevation", typeof(Double))]

    public class Add : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            // The five inputs are passed in declared order, and whatever Add returns becomes this
            // node's output.
            return new NodeResult(iobj._i.Add(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value, ((NodeControl)inputs[5]).Value));
        }

    }

    [NVP_Manifest(Text = "method Remove", ViewType = "Modifier")]
    [NodeInput("mstRouteShelves", typeof(Object))]
    [NodeInput("Index", typeof(Object))]

    public class Remove : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic iobj = ((NodeControl)inputs[0]).Value;
            // Index is declared as Object, so its type is checked only when the call binds at
            // runtime.
            iobj._i.Remove(((NodeControl)inputs[1]).Value);
            return null;
        }

    }

}
