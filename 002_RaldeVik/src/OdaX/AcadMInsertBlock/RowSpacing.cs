/*
 * Reads RowSpacing from the object stored in the `_i` field of the first input's value and returns
 * it as this node's data result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMInsertBlock
{
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the spacing between rows in the block pattern.")]
    [NodeInput("AcadMInsertBlock", typeof(object))]
    public class RowSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _ret = ((NodeControl)inputs[0]).Value;
            return new(_ret._i.RowSpacing, false);
        }
    }

}
