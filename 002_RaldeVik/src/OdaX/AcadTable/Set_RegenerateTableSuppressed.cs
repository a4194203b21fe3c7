/*
 * Node that assigns its second input to the RegenerateTableSuppressed property of the table in the
 * first input and returns null.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

using System.Collections.Generic;


namespace OdaX.AcadTable
{
    [NVP_Manifest(
        Text = "Not implemented. Determines whether a table can be regenerated.",
        ViewType = "Modifier"
    )]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("bValue",typeof(object))]
    public class Set_RegenerateTableSuppressed : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The value is assigned as object, so any conversion is left to the runtime binder and
            // the target property.
            _i._i.RegenerateTableSuppressed = (object)inputs[1].Value;
            return null;
        }
    }
}
