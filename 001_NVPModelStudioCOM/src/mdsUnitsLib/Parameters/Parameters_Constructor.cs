/*
 * Modifier node that wraps a raw IParameters object: it stores the first input in _i and returns
 * the node itself, which other Parameters nodes read through _i.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Parameters
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class Parameters_Constructor : INode
    {
        public IParameters _i;
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object frObj = inputs[0].Value;
            this._i = frObj as IParameters;
            // The as cast yields null for any other type and for a null input, so both raise this
            // exception.
            if (_i is null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
