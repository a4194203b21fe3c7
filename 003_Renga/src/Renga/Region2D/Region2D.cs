/*
 * Wraps a Renga IRegion2D in graph nodes and reads from it. Each constructor node checks its first
 * input, keeps it in the public _i field and returns the node itself. Downstream nodes therefore
 * get the wrapper and reach the region through _i by dynamic binding, as GetContourCount does.
 */
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

#pragma warning disable 1591
namespace Renga.Region2D
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class Region2D_Constructor : INode
    {
        public IRegion2D _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _object = ((NodeControl)inputs[0]).Value;

            _i = _object as
            IRegion2D;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class Region2D_ConstructorCast : INode
    {
        public IRegion2D _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;

            // Dynamic binding accepts any wrapper exposing an _i member. The as cast yields null
            // for a value that is not an IRegion2D, and the check below rejects it.
            _i = _object._i
            as IRegion2D;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Region2D", typeof(object))]

        public class GetContourCount : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(_object._i.GetContourCount());
        }
    }
}
#pragma warning restore 1591
