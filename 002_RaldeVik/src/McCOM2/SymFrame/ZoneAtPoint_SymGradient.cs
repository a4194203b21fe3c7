/*
 * Passes the vPoint input's value to ZoneAtPoint on the SymFrame input's _i member, both resolved
 * at runtime, and returns the call's result.
 */
namespace McCOM2.SymFrame;

using System.Dynamic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

[NVP_Manifest(Text = "0x00000230", ViewType = "Data")]
[NodeInput("SymFrame", typeof(object))]
[NodeInput("vPoint", typeof(object))]
public class ZoneAtPoint : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)

    {
        dynamic context3 = ((NodeControl)inputs[0]).Value;
        
        return new (context3._i.ZoneAtPoint(((NodeControl)inputs[1]).Value));
    }
}
