namespace OdaX.AcadDimArcLength;

using NVP.API.Nodes;

/// <summary>
/// sets the name of the block used as the arrowhead
/// </summary>
[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the arrowhead of the second dimension line.")]
[NodeInputAttribute("AcadDimArcLength", typeof(object))]
[NodeInputAttribute("BlockName", typeof(string))]
public class Set_Arrowhead2Block : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = ((NodeControl)inputs[0]).Value;

        _i._i.Arrowhead2Block = ((NodeControl)inputs[1]).Value;
        // Modifier nodes return null: the change is made on the input object, so there is no
        // output value.
        return null;
    }
}
