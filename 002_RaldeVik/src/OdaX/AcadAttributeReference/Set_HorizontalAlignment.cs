/*
 * Sets HorizontalAlignment through the first input's _i member from the second input, cast to
 * AcHorizontalAlignment, and returns null.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace OdaX.AcadAttributeReference;

[NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the horizontal alignment of an attribute reference.")]
[NodeInput("AcadAttributeReference", typeof(object))]
[NodeInput("OdaX.AcHorizontalAlignment", typeof(object))]

public class Set_HorizontalAlignment : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
	    dynamic AcadAttributeReference = (dynamic)inputs[0].Value;
        // The explicit cast runs before the dynamic assignment, so an input of an incompatible
        // type fails here with InvalidCastException.
        AcadAttributeReference._i.HorizontalAlignment = (AcHorizontalAlignment)inputs[1].Value;
        return null;
	}
}
