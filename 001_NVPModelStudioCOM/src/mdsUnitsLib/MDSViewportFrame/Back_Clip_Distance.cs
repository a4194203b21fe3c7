/*
 * Writes the second input, declared as a double, into BackClipDistance on the frame passed first,
 * and returns null instead of a result.
 */
using System;
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSViewportFrame;

[NVP_Manifest(Text = "Расстояние до задней плоскости", ViewType = "Modifier")]
[NodeInput("MDSViewportFrame", typeof(System.Object))]
[NodeInput("pVal", typeof(System.Double))]
public class Set_BackClipDistance : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic eActiveViewType = inputs[0].Value;
		// Both sides are dynamic, so this binds at run time and throws if the frame object lacks a
		// settable BackClipDistance.
		eActiveViewType._i.BackClipDistance = inputs[1].Value;
		return null;
    }
}
