/*
 * Sets the name of a material held in the _i field of the input node, assigning the string input
 * through dynamic binding; the node returns no output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace OdaX.AcadMaterial;
[NodeInput("AcadMaterial", typeof(object))]
[NodeInput("bstrName", typeof(string))]
[NVP_Manifest( Text = "Specifies or returns the name of a material.", ViewType = "Modifier")]
public class Set_Name: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       _i._i.Name = inputs[1].Value;
       return null;
    }
}
