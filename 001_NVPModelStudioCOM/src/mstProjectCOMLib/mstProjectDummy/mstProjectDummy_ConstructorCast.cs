/*
 * Takes another wrapper node, casts the object in its _i member to ImstProjectDummy and outputs
 * this node; input lacking _i fails in run-time binding, and a non-matching object throws.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace mstProjectCOMLib.mstProjectDummy
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class mstProjectDummy_ConstructorCast : INode
    {
        public ImstProjectDummy _i = null;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;


            this._i = value._i as ImstProjectDummy ?? throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
