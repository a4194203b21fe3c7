using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace McCOM2.Text { 
    [NVP_Manifest(Text = "0x0000056a", ViewType = "Data")]
    [NodeInput("Text", typeof(object))]
    [NodeInput("bstrSubstring", typeof(string))]
    [NodeInput("Start", typeof(object))]
    [NodeInput("vbMatchCase", typeof(object))]
    public class Find : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Values are passed by position, so inputs one to three must match the order of Find's
            // parameters.
            return new NodeResult(_i._i.Find(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
        }
    }
}
