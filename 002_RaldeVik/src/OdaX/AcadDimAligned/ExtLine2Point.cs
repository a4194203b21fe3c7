/*
 * Reads ExtLine2Point through dynamic binding from the _i field of the wrapper passed as the first
 * input, and returns it boxed as the node's result.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadDimAligned
{
    [NVP_Manifest(Text = "Specifies or returns the start point of the second extension line.", ViewType = "Data")]
    [NodeInput("AcadDimAligned", typeof(System.Object))]
    public class ExtLine2Point : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic __control0=((NodeControl)inputs[0]).Value;
            return new NodeResult((object)__control0._i.ExtLine2Point);
        }
    }
}
