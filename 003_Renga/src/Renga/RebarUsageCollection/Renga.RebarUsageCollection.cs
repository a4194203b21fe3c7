/*
 * Wraps a rebar usage collection for the node graph. The two constructor nodes store an
 * IRebarUsageCollection in _i, one by casting the input and one by taking _i from another wrapper,
 * and both return the node itself. Count and Get read through that _i field, so they expect such a
 * wrapper as their first input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.RebarUsageCollection
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class RebarUsageCollection_Constructor : INode
    {
        public IRebarUsageCollection _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			_i = arg0 as IRebarUsageCollection;
			if(_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
			
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class RebarUsageCollection_ConstructorCast : INode
    {
        public IRebarUsageCollection _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			// Any node with an _i field is accepted, so a wrapper of another type passes as long
			// as its stored object also implements the collection interface.
			_i = arg0._i as IRebarUsageCollection;
			if(_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
			
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("RebarUsageCollection", typeof(object))]
    public class Count : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			var result = arg0._i.Count;
			return new NodeResult(result, false);
        }
    }

    /// <summary> <br/>
    /// Description: Gets an IRebarUsage by the given index
    /// </summary>
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("RebarUsageCollection", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class Get : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			// The index is forwarded as-is with no range check here; the result is whatever the
			// collection's Get returns.
			var result = arg0._i.Get(inputs[1].Value);
			return new NodeResult(result, false);
        }
    }
}
