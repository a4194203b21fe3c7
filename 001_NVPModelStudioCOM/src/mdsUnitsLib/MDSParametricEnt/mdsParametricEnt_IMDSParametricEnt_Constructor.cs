/*
 * Wraps a node input as IMDSParametricEnt in the public _i field of the returned node, so later
 * nodes reach it through dynamic access to _i. The plain constructor casts the raw value, the Cast
 * variant re-casts another wrapper's _i, and Element reads Element from that _i, so a wrapper node
 * must feed Element.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSParametricEnt
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]
    public class MDSParametricEnt_Constructor : NVP.API.Nodes.INode
    {
        public IMDSParametricEnt _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // `as` yields null both for a null input and for an object that does not implement
            // IMDSParametricEnt, so the check below catches both cases with one exception.
            _i = obj as IMDSParametricEnt;
            if (_i == null) { throw new System.Exception("Invalid casting"); }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]
    public class MDSParametricEnt_ConstructorCast : NVP.API.Nodes.INode
    {
        public IMDSParametricEnt _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // This member access is bound at run time, so an input with no _i member throws a
            // binder exception here, before the null check is reached.
            _i = obj._i as IMDSParametricEnt;
            if (_i == null) { throw new System.Exception("Invalid casting"); }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
    
    [NVP_Manifest(Text = "property Element", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSParametricEnt", typeof(object))]
    public class Element : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            return new NVP.API.Nodes.NodeResult(
                obj._i.Element,
                false);
        }
    }
}
