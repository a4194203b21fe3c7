/*
 * Tells a table's _i member to recompute its block, passing the second input as bForceUpdate, and
 * yields no result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Recomputes the referenced table block with changes made to the table.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("bForceUpdate", typeof(object))]
    public class RecomputeTableBlock : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            AcadTable._i.RecomputeTableBlock(((NodeControl)inputs[1]).Value);
            // Null is returned because the call only changes the table and has no value to hand
            // on.
            return null;
        }
    }
}
