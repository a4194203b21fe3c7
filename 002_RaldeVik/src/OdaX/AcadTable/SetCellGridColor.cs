/*
 * Sets the grid color on chosen edges of a cell by forwarding the table, row, column, edges and
 * color inputs to the wrapped object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Specifies the grid color value for the edges of a row and column.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("edges", typeof(int))]
    [NodeInput("pColor", typeof(object))]

    public class SetCellGridColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadTable = ((NodeControl)inputs[0]).Value;
            // Unlike the getter nodes, edges is passed uncast and is declared as an int input. Its
            // value must be acceptable to the wrapped SetCellGridColor as it stands.
            pAcadTable._i.SetCellGridColor(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            
            return null;
        }

    }
}
