/*
 * Node that returns the type of a table row. Unlike the cell nodes, it reads only two inputs: the
 * table and the row index.
 */
using System;
using System.Collections.Generic;
using D = NVP_Manifest_Creator;
namespace OdaX.AcadTable
{
    [D.NVP_Manifest(Text = "Returns the row type of a row.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTable", typeof(Object))]
    [NVP.API.Nodes.NodeInputAttribute("row", typeof(Int32))]
    public class GetRowType : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic tb = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Only inputs[1] is forwarded, so no column input is needed or read.
            return new NVP.API.Nodes.NodeResult(tb._i.GetRowType(((NVP.API.Nodes.NodeControl)inputs[1]).Value), false);
        }
    }
}
