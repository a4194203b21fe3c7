/*
 * Writes the second input into SelectionType on the frame passed first, and returns null instead
 * of a result.
 */
using System;
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSViewportFrame;

[NVP_Manifest(Text = "Набор объектов", ViewType = "Modifier")]
[NodeInput("MDSViewportFrame", typeof(System.Object))]
[NodeInput("pVal", typeof(System.Object))]
public class Set_SelectionType : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic eActiveViewType = inputs[0].Value;
		// pVal is declared as Object, so no type check happens before this runtime-bound
		// assignment, and a wrong type throws here.
		eActiveViewType._i.SelectionType = inputs[1].Value;
		return null;
    }
}
