/*
 * Returns the Part_Material_Standard value read from the _i member of the first input, unchanged.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsUnitsLib.MDSParametricEnt
{
/// <summary>
/// Provide the material standard of a Part.
/// </summary>
[NVP_Manifest(Text = "property Part_Material_Standard", ViewType = "Data")]
[NodeInputAttribute("MDSParametricEnt", typeof(object))]
public class Part_Material_Standard : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;

        // Because _i is dynamic, the result holds whatever type the property has at run time.
        return new NodeResult(_i._i.Part_Material_Standard);

    }
}
}
