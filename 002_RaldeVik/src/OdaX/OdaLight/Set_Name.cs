/*
 * Modifier node that sets Name on the first input's _i member to the value from the second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
namespace OdaX.OdaLight;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("OdaLight", typeof(Object))]
[NodeInput("pVal", typeof(String))]
public class Set_Name : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // A first input that is not a NodeControl fails this cast with an InvalidCastException
        // before anything is written.
        dynamic _this = ((NodeControl)inputs[0]).Value;
        _this._i.Name = ((NodeControl)inputs[1]).Value;
        return default;
    }
}
