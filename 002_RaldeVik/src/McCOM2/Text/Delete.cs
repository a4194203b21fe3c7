using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace McCOM2.Text { 
    [NVP_Manifest(Text = "0x00000569", ViewType = "Modifier")]
    [NodeInput("Text", typeof(object))]
    [NodeInput("idsFrom", typeof(object))]
    [NodeInput("nCount", typeof(object))]
    public class Delete : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The inputs are passed untyped, so the dynamic call binds to whichever Delete fits
            // their runtime types.
            _i._i.Delete(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
