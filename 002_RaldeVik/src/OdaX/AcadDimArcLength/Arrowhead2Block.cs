namespace OdaX.AcadDimArcLength;


using NVP.API.Nodes;

/// <summary>
/// if an arrowhead block is used, this returns the name of the block  
/// </summary>
[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the arrowhead of the second dimension line.")]
[NodeInputAttribute("AcadDimArcLength", typeof(object))]
public class Arrowhead2Block : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // This throws InvalidCastException if the first input is not a NodeControl; the members
        // below are resolved only at runtime.
        dynamic _i = ((NodeControl)inputs[0]).Value;

        return new NodeResult((object)_i._i.Arrowhead2Block, false);
    }
}
