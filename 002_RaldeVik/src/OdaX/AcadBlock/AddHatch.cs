/*
 * Turns hatch creation into a data node. The value from the first input has its _i member called
 * with AddHatch, which gets the four remaining input values, and whatever AddHatch returns becomes
 * the node result.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadBlock {
    [NVP_Manifest(Text = "Creates a Hatch object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("PatternType", typeof(int))]
    [NodeInput("PatternName", typeof(string))]
    [NodeInput("Associativity", typeof(object))]
    [NodeInput("HatchObjectType", typeof(object))]
    public class AddHatch : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The ! only silences nullability warnings. A null first input still throws a runtime
            // binder exception when _i is looked up on it.
            return new NodeResult(
                 _i!._i.AddHatch(
                    ((NodeControl)inputs[1]).Value,
                    ((NodeControl)inputs[2]).Value,
                    ((NodeControl)inputs[3]).Value,
                    ((NodeControl)inputs[4]).Value
                 )
            );
        }
    }
}
