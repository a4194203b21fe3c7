/*
 * Writes the second input, declared as a string, into ObjectFilter on the frame passed first, and
 * returns null.
 */
using System;
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSViewportFrame;

[NVP_Manifest(Text = "Фильтр объектов", ViewType = "Modifier")]
[NodeInput("MDSViewportFrame", typeof(System.Object))]
[NodeInput("pVal", typeof(System.String))]
public class Set_ObjectFilter : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic eActiveViewType = inputs[0].Value;
		// The value goes to the property unconverted, and inputs[1] throws
		// ArgumentOutOfRangeException if only one input arrives.
		eActiveViewType._i.ObjectFilter = inputs[1].Value;
		return null;
    }
}
