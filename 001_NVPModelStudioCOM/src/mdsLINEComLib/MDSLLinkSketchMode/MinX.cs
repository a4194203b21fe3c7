/*
 * Node that returns the MinX property read from the _i member of its single input.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.MDSLLinkSketchMode{
[NVP_Manifest_Creator.NVP_Manifest(Text = "property MinX", ViewType = "Data")]
[NodeInput("MDSLLinkSketchMode", typeof(Object))]
public class MinX: NVP.API.Nodes.INode{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic a = inputs[0].Value;
        // The property is read again on each Execute call, and nothing is cached.
        return new NodeResult( (object)a._i.MinX, false );
    }
}

}
