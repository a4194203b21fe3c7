/*
 * Reads ObjectFilter from the frame passed as the only input and returns it wrapped in a
 * NodeResult with false as the second argument.
 */
using System;
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSViewportFrame;

[NVP_Manifest(Text = "Фильтр объектов", ViewType = "Data")]
[NodeInput("MDSViewportFrame", typeof(System.Object))]
public class ObjectFilter : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic eActiveViewType = inputs[0].Value;
		// Casting to object makes the NodeResult constructor bind at compile time instead of
		// through dynamic dispatch.
		return new NodeResult((object)eActiveViewType._i.ObjectFilter, false);
    }
}
