using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.Text { 
    [NVP_Manifest(Text = "0x00000571", ViewType = "Data")]
    [NodeInput("Text", typeof(object))]
    [NodeInput("bstrDelimiter", typeof(string))]
    public class Split : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The check that the first input exposes _i happens only at runtime, through dynamic
            // binding.
            return new NodeResult(_i._i.Split(((NodeControl)inputs[1]).Value), false);
        }
    }
}
