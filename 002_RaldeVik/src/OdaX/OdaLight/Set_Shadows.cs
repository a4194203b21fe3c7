/*
 * Modifier node that writes the second input's value into Shadows on the first input's _i member,
 * in place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
namespace OdaX.OdaLight;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("OdaLight", typeof(Object))]
[NodeInput("pVal", typeof(Object))]
public class Set_Shadows : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _this = ((NodeControl)inputs[0]).Value;
        // pVal is declared as Object, so only the run-time binder checks that the value fits the
        // Shadows member.
        _this._i.Shadows = ((NodeControl)inputs[1]).Value;
        return default;
    }
}
