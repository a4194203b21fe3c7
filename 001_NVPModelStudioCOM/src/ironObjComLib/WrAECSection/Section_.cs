/*
 * Two nodes store a graph input as an IWrAECSection in the public field _i and return the node
 * itself, so later nodes can reach _i through dynamic access. The Cast variant takes the _i member
 * of its input rather than the input itself.
 */
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace ironObjComLib.WrAECSection
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrAECSection_Constructor : INode
    {
        public IWrAECSection _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object o = ((NodeControl)inputs[0]).Value;
            _i = o as IWrAECSection;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrAECSection_ConstructorCast : INode
    {
        public IWrAECSection _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = ((NodeControl)inputs[0]).Value;
            // Dynamic binding throws before the null check if o is null or has no _i member, so
            // only an _i of the wrong type reaches the exception below.
            _i = o._i as IWrAECSection;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }    
}
