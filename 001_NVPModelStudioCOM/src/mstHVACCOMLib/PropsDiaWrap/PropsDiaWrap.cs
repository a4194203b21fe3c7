/*
 * Wraps an IPropsDiaWrap object in a node so that later nodes can reach it through the public _i
 * field. The plain constructor takes the object itself from its single input. The cast variant
 * takes another node and reads that node's _i. Both throw when no IPropsDiaWrap results, and both
 * return the node itself as their result.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using mstProjectCOMLib.mstProjectDocFrame;


namespace mstHVACCOMLib.PropsDiaWrap
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class PropsDiaWrap_Constructor : INode
    {
        /// <summary>
        /// The cast variant reads this field by name through dynamic dispatch, so renaming it
        /// breaks that lookup.
        /// </summary>
        public IPropsDiaWrap _i = null;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = ((NodeControl)inputs[0]).Value;
            // The as operator yields null instead of throwing on a mismatched type, so the check
            // below catches both a null input and a wrong type.
            this._i = input as IPropsDiaWrap;

            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }


    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class PropsDiaWrap_ConstructorCast : INode
    {
        public IPropsDiaWrap _i = null;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // The input must expose a member named _i, such as a constructor node; otherwise the
            // dynamic lookup throws a runtime binder error before the null check is reached.
            this._i = input._i as IPropsDiaWrap;

            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}
