/*
 * Gives each of IIrnParentProp, IIrnDiaProp and IIrnClassProp a pair of nodes that put a checked
 * reference into a public _i field and return the node itself as the graph result. The plain
 * constructor casts the input value directly. The Cast variant reads the _i member of the incoming
 * object through dynamic binding, so it accepts another wrapper node and gives the object it holds
 * a new type. Each Execute call overwrites _i, so a node instance keeps only its latest input.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.IrnParentProp
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class IrnParentProp_Constructor : NVP.API.Nodes.INode
    {
        public IIrnParentProp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // An empty input list throws on the index, and a null or non-implementing value makes
            // the as cast return null and triggers the exception below.
            var _loc_ = inputs[0].Value;
            _i = _loc_ as IIrnParentProp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
    
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class IrnParentProp_ConstructorCast : NVP.API.Nodes.INode
    {
        public IIrnParentProp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _loc_ = inputs[0].Value;
            // If the incoming value is null or has no _i member, the dynamic access throws before
            // the null check; if its _i does not implement IIrnParentProp, the cast gives null and
            // the exception below is raised.
            _i = _loc_._i as IIrnParentProp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}

namespace ironObjComLib.IrnDiaProp
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class IrnDiaProp_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Downstream nodes read this field through the node that Execute returns.
        /// </summary>
        public IIrnDiaProp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _loc_ = inputs[0].Value;
            _i = _loc_ as IIrnDiaProp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
    
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class IrnDiaProp_ConstructorCast : NVP.API.Nodes.INode
    {
        public IIrnDiaProp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _loc_ = inputs[0].Value;
            _i = _loc_._i as IIrnDiaProp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}

namespace ironObjComLib.IrnClassProp
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class IrnClassProp_Constructor : NVP.API.Nodes.INode
    {
        public IIrnClassProp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _loc_ = inputs[0].Value;
            _i = _loc_ as IIrnClassProp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
    
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class IrnClassProp_ConstructorCast : NVP.API.Nodes.INode
    {
        public IIrnClassProp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _loc_ = inputs[0].Value;
            // Only the runtime type of the source's _i matters, so a wrapper built for another
            // interface can be cast again here when its object also implements IIrnClassProp.
            _i = _loc_._i as IIrnClassProp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

}
