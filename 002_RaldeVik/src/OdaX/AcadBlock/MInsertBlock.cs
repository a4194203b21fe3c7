/*
 * Adds an array of block references through a node. The first input's value supplies the target
 * through its _i member, and AddMInsertBlock receives the other eleven inputs by position. The
 * object it returns becomes the node result.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadBlock {
    [NVP_Manifest(Text = "Adds an array of blocks to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("InsertionPoint", typeof(object))]
    [NodeInput("Name", typeof(string))]
    [NodeInput("Xscale", typeof(double))]
    [NodeInput("Yscale", typeof(double))]
    [NodeInput("Zscale", typeof(double))]
    [NodeInput("Rotation", typeof(double))]
    [NodeInput("NumRows", typeof(object))]
    [NodeInput("NumColumns", typeof(object))]
    [NodeInput("RowSpacing", typeof(object))]
    [NodeInput("ColumnSpacing", typeof(object))]
    [NodeInput("Password", typeof(object))]
    public class AddMInsertBlock : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Arguments go in this order: insertion point, name, X, Y and Z scale, rotation, row
            // count, column count, row spacing, column spacing, then password. That order matches
            // inputs 1 to 11 and the order the NodeInput attributes are declared. Swapping two
            // indices would hand, say, a row count to a spacing parameter.
            return new NodeResult(
                 _i!._i.AddMInsertBlock(
                    ((NodeControl)inputs[1]).Value,
                    ((NodeControl)inputs[2]).Value,
                    ((NodeControl)inputs[3]).Value,
                    ((NodeControl)inputs[4]).Value,
                    ((NodeControl)inputs[5]).Value,
                    ((NodeControl)inputs[6]).Value,
                    ((NodeControl)inputs[7]).Value,
                    ((NodeControl)inputs[8]).Value,
                    ((NodeControl)inputs[9]).Value,
                    ((NodeControl)inputs[10]).Value,
                    ((NodeControl)inputs[11]).Value
                 )
            );
        }
    }
}
