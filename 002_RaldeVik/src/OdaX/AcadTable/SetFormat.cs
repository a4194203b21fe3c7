/*
 * Node that calls SetFormat on the table from the first input with the rowTypes input as its only
 * argument, then returns null.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

using System.Collections.Generic;


namespace OdaX.AcadTable
{
    [NVP_Manifest(
        Text = "Not implemented. Specifies the format of a row type.",
        ViewType = "Modifier"
    )]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("rowTypes",typeof(int))]
    public class SetFormat : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Resolved at run time, so the input object must expose the member used below.
            dynamic _i = inputs[0].Value;
            _i._i.SetFormat((object)inputs[1].Value);
            return null;
        }
    }
}
