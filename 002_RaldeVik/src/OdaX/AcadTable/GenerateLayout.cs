/*
 * Takes the table object from the first input and asks its _i member to generate the layout,
 * returning no result because the call only changes the table.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Generates the layout and content of a table.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    public class GenerateLayout : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            AcadTable._i.GenerateLayout();
            return null;
        }
    }
}
