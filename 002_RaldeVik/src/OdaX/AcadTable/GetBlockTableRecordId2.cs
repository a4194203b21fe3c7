/*
 * Looks up the block table record id of a block-type cell. The wrapped table object receives the
 * row, column and content index inputs, and its result is returned as the node's output.
 */
namespace OdaX.AcadTable
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the block table record id associated to the block-type cell  and nContent.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(int))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(int))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(int))]
    public class GetBlockTableRecordId2 : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Binding is dynamic, so a table value without `_i` fails when the node executes.
            dynamic _AcadTable_ = inputs[0].Value;

            // Unlike the setter, this node takes no block id and no autoFit value.
            return new NVP.API.Nodes.NodeResult(_AcadTable_._i.GetBlockTableRecordId2(inputs[1].Value, inputs[2].Value, inputs[3].Value), false);
        }
    }
}
