/*
 * Reads HorizontalAlignment through the input's _i member and returns it, typed as object, in a
 * NodeResult.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace OdaX.AcadAttributeReference;

[NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the horizontal alignment of an attribute reference.")]
[NodeInput("AcadAttributeReference", typeof(object))]

public class HorizontalAlignment : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
	    dynamic AcadAttributeReference = (dynamic)inputs[0].Value;
        // Binding is late, through dynamic, so a null input or a missing member throws at run time
        // rather than at compile time.
        object _result = AcadAttributeReference._i.HorizontalAlignment;
        return new NodeResult(_result);
	}
}
