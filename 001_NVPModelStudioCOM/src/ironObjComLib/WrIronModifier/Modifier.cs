/*
 * Wraps a modifier object for a node graph. Constructor nodes check an input, keep it as
 * IWrIronModifier in the public _i field and return themselves; later nodes get that node object
 * and reach the modifier through _i by dynamic binding, so _i is part of the contract.
 */
using ironObjComLib;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

namespace ironObjComLib.WrIronModifier
{
    [NVP_Manifest(ViewType= "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class WrIronModifier_Constructor : INode
    {
        public IWrIronModifier _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = inputs[0].Value;
            // as yields null for any value not implementing IWrIronModifier, a null input
            // included, which the check below turns into an exception.
            _i = dynamic as IWrIronModifier;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class WrIronModifier_ConstructorCast : INode
    {
        public IWrIronModifier _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynamic = inputs[0].Value;
            // Unwraps an input that itself has an _i member, such as another constructor node; a
            // value lacking _i fails in runtime binding before the null check.
            _i = dynamic._i as IWrIronModifier;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
    [NVP_Manifest(Text = "property Element", ViewType = "Data")]
    [NodeInputAttribute("WrIronModifier", typeof(object))]
    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            return new NodeResult(_i._i.Element, false);
        }

    }
    [NVP_Manifest(Text = "property Element", ViewType = "Modifier")]
    [NodeInputAttribute("WrIronModifier", typeof(object))]
    [NodeInputAttribute("pVal", typeof(System.Object))]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            _i._i.Element = inputs[1].Value;
            return null;
        }

    }
}
