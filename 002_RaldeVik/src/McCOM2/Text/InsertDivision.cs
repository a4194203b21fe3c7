using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.Text { 
    [NVP_Manifest(Text = "0x0000056c", ViewType = "Modifier")]
    [NodeInput("Text", typeof(object))]
    [NodeInput("bstrUpper", typeof(string))]
    [NodeInput("bstrLower", typeof(string))]
    [NodeInput("vbLine", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class InsertDivision : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Arguments follow the declared input order; because the call is dynamic, a wrong
            // count or type shows up only as a runtime binding exception when the node runs.
            _i._i.InsertDivision(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            return null;
        }
    }
}
