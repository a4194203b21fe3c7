/*
 * Sets the field ID of one table cell through _i.SetFieldId, using the row, col and fieldId inputs
 * in that order, and returns no result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Specifies the field object ID for a cell.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("fieldId", typeof(object))]
    public class SetFieldId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // The call is bound dynamically, so a value of the wrong type surfaces as a runtime
            // error on this line.
            AcadTable._i.SetFieldId(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            return null;
        }
    }
}
