/*
 * Reads and writes the column count of the object held in an input's `_i` member through late
 * binding, so any input exposing `_i.Columns` works.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMInsertBlock
{
    [NodeInput("AcadMInsertBlock", typeof(object))]
    [NodeInput("NumColumns", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the number of vertical columns in the block pattern.", ViewType = "Modifier")]
    public class Set_Columns : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            // Bound at run time: if `_i` or `Columns` is missing, or the value cannot convert to
            // the property's type, a RuntimeBinderException is thrown.
            dyn._i.Columns = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }

    [NodeInput("AcadMInsertBlock", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the number of vertical columns in the block pattern.", ViewType = "Data")]
    public class Columns : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            // The cast makes `result` statically typed, so the NodeResult constructor is chosen at
            // compile time rather than at run time.
            var result = (object)dyn._i.Columns;

            return new(result);
        }
    }
}
