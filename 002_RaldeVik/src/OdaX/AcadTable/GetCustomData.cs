/*
 * Fetches the custom data stored under a key for a cell, row or column. The key lookup runs on the
 * wrapped table object, and the value it writes back becomes the node's output.
 */
namespace OdaX.AcadTable
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the custom data value set in cell, row, or column.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(int))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(int))]
    [NVP.API.Nodes.NodeInput("szKey", typeof(string))]
    [NVP.API.Nodes.NodeInput("pData", typeof(object))]
    public class GetCustomData : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _AcadTable_ = inputs[0].Value;

            // This local receives the out argument of the dynamic call.
            object pData;
            _AcadTable_._i.GetCustomData(inputs[1].Value, inputs[2].Value, inputs[3].Value, out pData);
            // The result is built with the one-argument constructor, unlike the block getters,
            // which pass a second `false`.
            return new NVP.API.Nodes.NodeResult(pData);
        }
    }
}
