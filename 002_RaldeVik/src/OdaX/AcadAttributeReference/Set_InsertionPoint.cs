/*
 * Assigns the second input to InsertionPoint through the first input's _i member, without a cast,
 * and returns null because the node only changes the object.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace OdaX.AcadAttributeReference;

[NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the insertion point of attribute reference text.")]
[NodeInput("AcadAttributeReference", typeof(object))]
[NodeInput("insPoint", typeof(object))]

public class Set_InsertionPoint : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
	    dynamic AcadAttributeReference = (dynamic)inputs[0].Value;
        // Index 0 is the target and index 1 the point, in the same order as the NodeInput
        // declarations above.
        AcadAttributeReference._i.InsertionPoint = inputs[1].Value;
        return null;
	}
}
