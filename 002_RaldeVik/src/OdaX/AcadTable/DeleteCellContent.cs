/*
 * Node that clears the content of one table cell. It reads the table, row and column from inputs
 * 0, 1 and 2, in that order, and forwards them through a dynamic call.
 */
using System;
using System.Collections.Generic;
using D = NVP_Manifest_Creator;
namespace OdaX.AcadTable
{
    [D.NVP_Manifest(Text = "Deletes all cell content for a row and coluumn.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTable", typeof(Object))]
    [NVP.API.Nodes.NodeInputAttribute("row", typeof(Int32))]
    [NVP.API.Nodes.NodeInputAttribute("col", typeof(Int32))]
    public class DeleteCellContent : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic tb = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Row and column are passed on without any range check, so any bounds handling is left
            // to the callee.
            tb._i.DeleteCellContent(((NVP.API.Nodes.NodeControl)inputs[1]).Value,
                ((NVP.API.Nodes.NodeControl)inputs[2]).Value);
            // Returning null gives no result value; the node's only effect is the call above.
            return null;
        }
    }
}
