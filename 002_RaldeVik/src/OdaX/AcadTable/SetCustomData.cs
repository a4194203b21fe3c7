/*
 * Stores a data value under a key for a cell, row or column. The four inputs after the table are
 * handed in order to the wrapped table object, and the node returns nothing.
 */
namespace OdaX.AcadTable
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Sets the custom data value set in cell, row, or column.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(int))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(int))]
    [NVP.API.Nodes.NodeInput("szKey", typeof(string))]
    [NVP.API.Nodes.NodeInput("data", typeof(object))]
    public class SetCustomData : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _AcadTable_ = inputs[0].Value;

            // The data input is passed on as an object, so the table call decides which types it
            // accepts.
            _AcadTable_._i.SetCustomData(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value);
            return null;
        }
    }
}
