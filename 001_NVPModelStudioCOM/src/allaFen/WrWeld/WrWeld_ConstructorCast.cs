/*
 * Copies the weld from another wrapper node's _i field into this node's own _i, so a weld already
 * wrapped once can be wrapped again.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrWeld
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrWeld_ConstructorCast : INode
    {
        public IWrWeld _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic temp_1_1 = inputs[0].Value;
            // This dynamic member access throws a runtime binder exception before the null check
            // if the input is null or has no _i member.
            _i = temp_1_1._i as IWrWeld;
            if(_i is null)
                throw new Exception("Invalid casting");

            // Passes this wrapper downstream in the same way as WrWeld_Constructor does.
            return new NodeResult(this, false);
        }
    }
}
