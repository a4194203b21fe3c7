/*
 * Returns the ClampingWeight member of the first input's _i object as the node's output, the read
 * side of Set_ClampingWeight.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib
{
    namespace MDSELLink
    {
        [NodeInput("MDSELLink", typeof(object))]
        [NVP_Manifest(Text = "Вес стяжек", ViewType = "Data")]
        public class ClampingWeight : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                // Because obj is dynamic, _i and ClampingWeight are resolved only when the node
                // runs.
                dynamic obj = ((NodeControl)inputs[0]).Value as dynamic;
                return  new NodeResult(obj._i.ClampingWeight, false);
            }
        }
    }
}
