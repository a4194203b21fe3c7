/*
 * Sets ObliqueAngle through the first input's _i member to the second input, passed without a
 * cast, and returns null.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace OdaX.AcadAttributeReference;

[NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the oblique angle of an attribute reference.")]
[NodeInput("AcadAttributeReference", typeof(object))]
[NodeInput("obliAngle", typeof(object))]

public class Set_ObliqueAngle : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
	    dynamic AcadAttributeReference = (dynamic)inputs[0].Value;
        // A null first input throws a RuntimeBinderException at this assignment.
        AcadAttributeReference._i.ObliqueAngle = inputs[1].Value;
        return null;
	}
}
