/*
 * Writes the second input into Normal through the first input's _i member and returns null; the
 * value is passed as it is.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace OdaX.AcadAttributeReference;

[NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.")]
[NodeInput("AcadAttributeReference", typeof(object))]
[NodeInput("Normal", typeof(object))]

public class Set_Normal : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
	    dynamic AcadAttributeReference = (dynamic)inputs[0].Value;
        // Nothing is checked or converted before the assignment, so the bound member alone decides
        // what happens with the value.
        AcadAttributeReference._i.Normal = inputs[1].Value;
        return null;
	}
}
