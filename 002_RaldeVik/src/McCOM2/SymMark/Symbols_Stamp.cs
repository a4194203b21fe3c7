/*
 * Reads the Stamp property of the object held in the input's _i field and passes it on as this
 * node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymMark
{
    [NVP_Manifest(Text = "0x0000027b", ViewType = "Data")]
    [NodeInputAttribute("SymMark", typeof(object))]
    public class Stamp : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // An input without an _i member fails at runtime in the dynamic binder.
            dynamic obj = inputs[0].Value;

            var result = new NVP.API.Nodes.NodeResult(obj._i.Stamp, false);
            return result;
        }
    }
}
