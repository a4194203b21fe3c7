/*
 * Wraps an object implementing IcsLightningProtectionWrp so graph nodes can read its ZoneType and
 * Element members and write its Element member. A constructor node stores the cast input in its
 * public _i field and returns itself as the result. The property nodes therefore receive that node
 * and reach the wrapped object through the dynamic path _i._i. They need a constructor or cast
 * node upstream, because an input object without an _i member fails at runtime binding.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace SelleTra.csLightningProtectionWrp
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class csLightningProtectionWrp_Constructor : NVP.API.Nodes.INode
    {
        public IcsLightningProtectionWrp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // inputs[0] throws when the list is empty, and a null value or an object that does not
            // implement the interface makes the as cast return null and raise the exception below.
            var _loc_ = inputs[0].Value;
            _i = _loc_ as IcsLightningProtectionWrp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
    
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class csLightningProtectionWrp_ConstructorCast : NVP.API.Nodes.INode
    {
        public IcsLightningProtectionWrp _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Takes _i from the incoming object, such as another constructor node, so a held
            // instance can be exposed here again; a null input or a missing _i member throws
            // during binding, before the null check.
            dynamic _loc_ = inputs[0].Value;
            _i = _loc_._i as IcsLightningProtectionWrp;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(Text = "property ZoneType", ViewType = "Data")]
    [NodeInput("csLightningProtectionWrp", typeof(object))]
    public class ZoneType : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            return new NodeResult(_i._i.ZoneType, false);
        }
    }

    [NVP_Manifest(Text = "property Element", ViewType = "Data")]
    [NodeInput("csLightningProtectionWrp", typeof(object))]
    public class Element : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            return new NodeResult(_i._i.Element, false);
        }
    }

    [NVP_Manifest(Text = "property Element", ViewType = "Modifier")]
    [NodeInput("csLightningProtectionWrp", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Element : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The assignment is bound at runtime, so the actual type of the value decides whether
            // Element accepts it.
            _i._i.Element = inputs[1].Value;
            return null;
        }
    }

}
