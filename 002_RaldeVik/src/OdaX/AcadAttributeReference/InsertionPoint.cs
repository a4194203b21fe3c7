/*
 * Returns the InsertionPoint value read through the input's _i member, passed on as an untyped
 * object in a NodeResult.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace OdaX.AcadAttributeReference;

[NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the insertion point of attribute reference text.")]
[NodeInput("AcadAttributeReference", typeof(object))]

public class InsertionPoint : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
	    // Only inputs[0] is read; an empty inputs list throws ArgumentOutOfRangeException here.
	    dynamic AcadAttributeReference = (dynamic)inputs[0].Value;
        object _result = AcadAttributeReference._i.InsertionPoint;
        return new NodeResult(_result);
	}
}
