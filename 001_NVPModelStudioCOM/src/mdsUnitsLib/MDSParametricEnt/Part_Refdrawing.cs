/*
 * Returns the Part_Refdrawing value read from the _i member of the first input, unchanged.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsUnitsLib.MDSParametricEnt
{
/// <summary>
/// Provide the drawing reference of a Part.
/// </summary>
[NVP_Manifest(Text = "property Part_Refdrawing", ViewType = "Data")]
[NodeInputAttribute("MDSParametricEnt", typeof(object))]
public class Part_Refdrawing : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;

        // Each call reads the property afresh, and nothing is cached between executions.
        return new NodeResult(_i._i.Part_Refdrawing);

    }
}
}
