/*
 * Takes another node that exposes an _i member and re-stores that member as an ILevel, then
 * returns this node so downstream nodes read _i.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.Level
{
    [NVP_ManifestAttribute(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Level_ConstructorCast : INode
    {
        public ILevel _i = null;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // Bound at run time, so an input with no _i member throws a binder error before the
            // null check runs.
            _i = input._i as ILevel;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
