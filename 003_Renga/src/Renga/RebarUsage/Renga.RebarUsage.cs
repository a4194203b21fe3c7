/*
 * Exposes a rebar usage object to the node graph. Either constructor node stores an IRebarUsage in
 * its public _i field and returns itself as the result value, so later nodes receive the wrapper
 * rather than the raw object. RebarUsage_Constructor casts its input directly, while
 * RebarUsage_ConstructorCast takes _i out of another wrapper node. The data nodes then call
 * members on arg0._i through dynamic dispatch and pass the returned value on unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.RebarUsage
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class RebarUsage_Constructor : INode
    {
        public IRebarUsage _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			// A failed as-cast gives null instead of throwing, and the check below turns that null
			// into an exception.
			_i = arg0 as IRebarUsage;
			if(_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
			
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class RebarUsage_ConstructorCast : INode
    {
        public IRebarUsage _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			// The input must expose an _i member, such as another constructor node's output; a raw
			// object without it fails at run-time binding before the cast is reached.
			_i = arg0._i as IRebarUsage;
			if(_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
			
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("RebarUsage", typeof(object))]
    public class StyleId : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			// Reading through _i means the input must be a wrapper node, not the bare rebar usage
			// object.
			var result = arg0._i.StyleId;
			return new NodeResult(result, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("RebarUsage", typeof(object))]
    public class GetQuantities : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			var result = arg0._i.GetQuantities();
			return new NodeResult(result, false);
        }
    }

    /// <summary> <br/>
    /// Description: Gets a geometry parametrizing rebar usage. GetRebarGeometry()
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("RebarUsage", typeof(object))]
    public class GetRebarGeometry : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			var result = arg0._i.GetRebarGeometry();
			return new NodeResult(result, false);
        }
    }

    /// <summary> <br/>
    /// Description: Returns set of rebar placement parameters.
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("RebarUsage", typeof(object))]
    public class GetPlacements : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			var result = arg0._i.GetPlacements();
			return new NodeResult(result, false);
        }
    }
}
