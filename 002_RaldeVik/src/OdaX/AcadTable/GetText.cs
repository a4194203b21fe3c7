/*
 * Node that reads the text of one table cell. The table, row and column come from inputs 0 to 2,
 * and the returned text is wrapped in a NodeResult.
 */
using System;
using System.Collections.Generic;
using D = NVP_Manifest_Creator;
namespace OdaX.AcadTable
{
    [D.NVP_Manifest(Text = "Returns the text of a row and column.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTable", typeof(Object))]
    [NVP.API.Nodes.NodeInputAttribute("row", typeof(Int32))]
    [NVP.API.Nodes.NodeInputAttribute("col", typeof(Int32))]
    public class GetText : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic tb = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Row and column are passed as whatever Value holds, and they are bound to the
            // callee's parameter types only at run time.
            return new NVP.API.Nodes.NodeResult(tb._i.GetText(((NVP.API.Nodes.NodeControl)inputs[1]).Value,
                ((NVP.API.Nodes.NodeControl)inputs[2]).Value), false);
        }
    }
}
