/*
 * Node that reads the scale of one content item in a table cell and returns it as the node result.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(
        Text = "Gets the scale of the content at the specified content index.",
        ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    public class GetScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // Inputs 1 to 3 are passed on uncast, so the late-bound call binds on their run-time
            // types.
            return new(AcadTable._i.GetScale(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value));
        }
    }
}
