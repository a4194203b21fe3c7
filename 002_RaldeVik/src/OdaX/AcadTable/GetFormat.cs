/*
 * Reads the format for a row type from the table in the first input and returns it as the node's
 * output.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

using System.Collections.Generic;


namespace OdaX.AcadTable
{
    [NVP_Manifest(
        Text = "Not implemented. Returns the format of a row type.",
        ViewType = "Data"
    )]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcRowType",typeof(object))]
    public class GetFormat : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The result is passed on as object, with false as the second NodeResult argument.
            return new NodeResult((object)_i._i.GetFormat((AcRowType)inputs[1].Value), false);
        }
    }
}
