/*
 * Execute unwraps the first input through NodeControl, stores its Value in _i if it implements
 * IWrCSInsulationDesignation, and returns a NodeResult holding this node; any other value throws.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsUnitsLib.WrCSInsulationDesignation
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrCSInsulationDesignation_Constructor : INode
    {
        public IWrCSInsulationDesignation _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            // as returns null on a mismatch instead of throwing.
            _i = node as IWrCSInsulationDesignation;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
