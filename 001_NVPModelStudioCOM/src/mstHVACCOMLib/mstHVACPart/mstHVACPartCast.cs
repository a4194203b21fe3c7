/*
 * Wraps the ImstHVACPart found in another node's _i field, such as an existing constructor node.
 * It throws if that field is null or holds another type, and otherwise returns itself.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace mstHVACCOMLib.mstHVACPart
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class mstHVACPart_ConstructorCast : INode
    {
        public ImstHVACPart _i = null;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // The dynamic read of input._i throws a binder error if the input has no such member.
            this._i = input._i as ImstHVACPart;

            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}
