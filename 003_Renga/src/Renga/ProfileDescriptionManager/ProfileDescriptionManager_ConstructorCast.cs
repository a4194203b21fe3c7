/*
 * Rewraps another wrapper node. It reads the input's _i member dynamically, casts it to
 * IProfileDescriptionManager and returns this node holding the result in _i.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ProfileDescriptionManager
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ProfileDescriptionManager_ConstructorCast : INode
    {
        public IProfileDescriptionManager _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl) inputs[0]).Value;
            
            // An input without an _i member fails in the runtime binder. A wrong type gives null
            // and is rejected below.
            _i = value._i as IProfileDescriptionManager;

            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}
