/*
 * Writes the second input's value into Part_Standard on the first input's _i member, changing that
 * object in place.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsUnitsLib.MDSParametricEnt
{
/// <summary>
/// Provide the standard of a Part.
/// </summary>
[NVP_Manifest(Text = "property Part_Standard", ViewType = "Modifier")]
[NodeInputAttribute("MDSParametricEnt", typeof(object))]
[NodeInputAttribute("pVal", typeof(string))]
public class Set_Part_Standard : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;

        _i._i.Part_Standard = inputs[1].Value;
        // Returns null because the node's effect is the assignment above, not a value.
        return null;

    }
}
}
