/*
 * Execute takes the first input's NodeControl Value, keeps it in _i if it implements IMDSCable,
 * and returns a NodeResult carrying this node.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsMetalLib.MDSCable
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MDSCable_Constructor : INode
    {
        public IMDSCable _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            _i = node as IMDSCable;
            // as gives null here rather than throwing on a mismatch.
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
