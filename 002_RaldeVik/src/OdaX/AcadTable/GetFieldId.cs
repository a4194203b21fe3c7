/*
 * Reads a table plus row and column inputs, forwards them to _i.GetFieldId, and wraps whatever
 * comes back in a NodeResult.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Returns the field object ID that corresponds to a cell.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    public class GetFieldId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // Binding is dynamic, so a table value without _i or without this method fails only
            // when the call runs.
            object result = AcadTable._i.GetFieldId(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return new NodeResult(result, false);
        }
    }
}
