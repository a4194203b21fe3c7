/*
 * Assigns a block table record to a block-type cell. The row, column, content index, block id and
 * autoFit inputs go in order to the wrapped table object, and the node returns no value.
 */
namespace OdaX.AcadTable
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Sets the block table record id associated to the block-type cell  and nContent.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(int))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(int))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(int))]
    [NVP.API.Nodes.NodeInput("blkId", typeof(object))]
    [NVP.API.Nodes.NodeInput("autoFit", typeof(object))]
    public class SetBlockTableRecordId2 : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _AcadTable_ = inputs[0].Value;

            // The autoFit input is declared as object and passed through unchanged, so the table
            // object decides how to interpret it.
            _AcadTable_._i.SetBlockTableRecordId2(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value, inputs[5].Value);
            // Null is returned because the node only changes the table.
            return null;
        }
    }
}
