/*
 * Wraps a raw input object as a manager node. It casts the object to IProfileDescriptionManager,
 * stores it in _i and returns the node itself, so Contains, GetIds and GetProfileDescription can
 * reach it through value._i.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ProfileDescriptionManager
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ProfileDescriptionManager_Constructor : INode
    {
        public IProfileDescriptionManager _i;
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = ((NodeControl) inputs[0]).Value;
            
            // A null or non-matching input gives null here, and the check below then throws.
            _i = value as IProfileDescriptionManager;
            
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            
            return new NodeResult(this, false);
        }
    }
}
