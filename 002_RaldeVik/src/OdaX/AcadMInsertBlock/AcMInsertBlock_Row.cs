/*
 * Sets and returns the row count of the object in an input's `_i` member. Both nodes bind
 * `_i.Rows` at run time, so a wrong input fails only when executed.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMInsertBlock
{
    [NodeInput("AcadMInsertBlock", typeof(object))]
    [NodeInput("NumRows", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the number of horizontal rows in the block pattern.", ViewType = "Modifier")]
    public class Set_Rows : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            // The setter yields no output; the input's object itself is changed.
            dyn._i.Rows = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }

    [NodeInput("AcadMInsertBlock", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the number of horizontal rows in the block pattern.", ViewType = "Data")]
    public class Rows : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            // Casting to object keeps the NodeResult constructor call statically bound.
            var result = (object)dyn._i.Rows;

            return new(result);
        }
    }
}
