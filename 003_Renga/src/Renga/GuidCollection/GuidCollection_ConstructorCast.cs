/*
 * Modifier node that re-wraps a collection that another node already holds, reading that node's _i
 * member and storing it after the same type check.
 */
using NVP.API.Nodes;
using Renga;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace Renga.GuidCollection
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class GuidCollection_ConstructorCast : INode
    {
        public IGuidCollection _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var obj = inputs[0].Value;
            // This node reads obj._i rather than obj itself, so the input must expose an _i
            // member, for example the output of GuidCollection_Constructor.
            _i = obj._i as IGuidCollection;
            // A null _i, or one of another type, ends with the same Invalid casting exception.
            if (_i == null) { throw new Exception("Invalid casting"); }
            return new NodeResult(this, false);
        }
    }
}
