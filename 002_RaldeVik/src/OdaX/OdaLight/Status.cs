/*
 * Data node that returns the Status value read through the _i member of the object in the first
 * input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
namespace OdaX.OdaLight;

[NVP_Manifest(ViewType = "Data")]
[NodeInput("OdaLight", typeof(Object))]
public class Status : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Member access on _this is resolved at run time, so an absent _i or Status member throws
        // there.
        dynamic _this = ((NodeControl)inputs[0]).Value;
        return new((object)_this._i.Status, false);
    }
}
