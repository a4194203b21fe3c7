/*
 * Gets and sets the column spacing of the object reached through an input's `_i` member, using the
 * same dynamic access as the other pattern nodes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMInsertBlock
{
    [NodeInput("AcadMInsertBlock", typeof(object))]
    [NodeInput("Spacing", typeof(double))]
    [NVP_Manifest(Text = "Specifies or returns the spacing between columns in the block pattern.", ViewType = "Modifier")]
    public class Set_ColumnSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            // The node declares this input as a double, but the value is assigned unconverted. The
            // binder converts it to the property's type at run time or throws.
            dyn._i.ColumnSpacing = ((NodeControl)inputs[1]).Value;

            // Returns null: the referenced object is changed in place, so no output value is
            // produced.
            return null;
        }
    }

    [NodeInput("AcadMInsertBlock", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the spacing between columns in the block pattern.", ViewType = "Data")]
    public class ColumnSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            var result = (object) dyn._i.ColumnSpacing;

            return new(result);
        }
    }
}
