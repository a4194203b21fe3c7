/*
 * Casts the first node input to IDoorParams and stores it in the public _i field, then returns the
 * node itself as the result, so downstream nodes can reach the wrapped object through _i.
 */
using System.Collections.Generic;
using Microsoft.CSharp;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.DoorParams
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class DoorParams_Constructor : INode
    {
        public IDoorParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var door = inputs[0].Value;
            _i = door as IDoorParams;
            if (_i == null) throw new System.Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}
