/*
 * Writes an attribute value into a block cell of a table by passing the row, column, attribute
 * definition id and string straight to the table's wrapped object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Specifies the attribute value of a block cell.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("attdefId", typeof(object))]
    [NodeInput("bstrValue", typeof(string))]

    public class SetBlockAttributeValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadTable = ((NodeControl)inputs[0]).Value;
            // These arguments are passed without casts, so the dynamic binder chooses the call
            // from the run-time types of the input values.
            pAcadTable._i.SetBlockAttributeValue(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);

            // Returning null gives no output value, and the node's only effect is the change to
            // the table.
            return null;
        }

    }
}
