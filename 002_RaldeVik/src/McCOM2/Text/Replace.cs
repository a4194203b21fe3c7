using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.Text { 
    [NVP_Manifest(Text = "0x00000570", ViewType = "Data")]
    [NodeInput("Text", typeof(object))]
    [NodeInput("bstrWhat", typeof(string))]
    [NodeInput("bstrWith", typeof(string))]
    [NodeInput("vbMatchCase", typeof(object))]
    public class Replace : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Downstream nodes receive the value returned by Replace, not the text wrapper.
            return new NodeResult(_i._i.Replace(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
        }
    }
}
