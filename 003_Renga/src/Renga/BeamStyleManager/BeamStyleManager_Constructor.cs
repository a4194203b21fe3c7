/*
 * Wraps a raw input that must itself implement IBeamStyleManager, storing it in the public _i
 * field and returning the node itself, so downstream nodes reach the manager through _i.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.BeamStyleManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class BeamStyleManager_Constructor : INode
    {
        public IBeamStyleManager _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _wrapper = inputs[0].Value;
            // An as cast gives null instead of throwing on a wrong type, so the check below is
            // what rejects bad input.
            this._i = _wrapper as IBeamStyleManager;
            
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}
