/*
 * Sets the row spacing on the object held in the first input's `_i` member, assigning the second
 * input's value through run-time binding and producing no output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMInsertBlock
{
    [NodeInput("AcadMInsertBlock", typeof(object))]
    [NodeInput("Spacing", typeof(double))]
    [NVP_Manifest(Text = "Specifies or returns the spacing between rows in the block pattern.", ViewType = "Modifier")]
    public class Set_RowSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            dyn._i.RowSpacing = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
}
