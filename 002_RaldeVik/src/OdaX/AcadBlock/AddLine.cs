/*
 * Builds a line through a node. The first input's _i member gets AddLine with the start and end
 * points taken from inputs 1 and 2.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadBlock {
    [NVP_Manifest(Text = "Creates a Line object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("StartPoint", typeof(object))]
    [NodeInput("EndPoint", typeof(object))]
    public class AddLine : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The point values are neither checked nor converted here. They go to AddLine exactly
            // as they arrive.
            return new NodeResult(
                 _i!._i.AddLine(
                    ((NodeControl)inputs[1]).Value,
                    ((NodeControl)inputs[2]).Value
                 )
            );
        }
    }
}
