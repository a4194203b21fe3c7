/*
 * Wraps a raw InanoCADUtility object in a node whose public _i field holds it, matching the _i
 * access the other utility nodes make on their first input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using nanoCAD;

namespace nanoCAD.nanoCADUtility
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class nanoCADUtility_Constructor : INode
    {
        public InanoCADUtility _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = inputs[0].Value;
            // The as cast yields null instead of throwing when the input does not implement
            // InanoCADUtility, so the check below turns that case into an exception.
            _i = dynamic as InanoCADUtility;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // Returns the node itself, not the interface, so consumers read the utility through
            // _i.
            return new NodeResult(this);
        }
    }
}
