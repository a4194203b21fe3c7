/*
 * Wraps a raw input object for the node graph. It casts the object to IProfileDescription, stores
 * it in _i and returns the node itself, so the Id and Name nodes can reach it through value._i.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ProfileDescription
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ProfileDescription_Constructor : INode
    {
        public IProfileDescription _i;
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = ((NodeControl) inputs[0]).Value;
            
            // A null or non-matching input gives null here, which the check below turns into an
            // exception.
            _i = value as IProfileDescription;
            
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            
            return new NodeResult(this, false);
        }
    }
}
