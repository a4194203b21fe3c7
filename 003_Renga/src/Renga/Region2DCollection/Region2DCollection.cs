/*
 * Wraps a Renga IRegion2DCollection in graph nodes and reads from it.
 * Region2DCollection_Constructor takes a raw collection from its first input, while
 * Region2DCollection_ConstructorCast takes another wrapper and copies its _i. Both store the
 * result in _i and return the node itself. Count and Get expect such a wrapper as their first
 * input and resolve _i on it at run time.
 */
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

#pragma warning disable 1591
namespace Renga.Region2DCollection
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class Region2DCollection_Constructor : INode
    {
        public IRegion2DCollection _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _object = ((NodeControl)inputs[0]).Value;

            // Any value that is not an IRegion2DCollection, null included, becomes null here, so
            // the failure shows as the exception below rather than at a later node.
            _i = _object as
            IRegion2DCollection;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class Region2DCollection_ConstructorCast : INode
    {
        public IRegion2DCollection _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;

            _i = _object._i
            as IRegion2DCollection;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Region2DCollection", typeof(object))]

    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(_object._i.Count);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Region2DCollection", typeof(object))]

    [NodeInput("index", typeof(int))]

        public class Get : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;
            // The index input is passed as is, and with dynamic binding the Get overload is chosen
            // from its run-time type.
            return new NodeResult(_object._i.Get(((NodeControl)inputs[1]).Value));
        }
    }
}
#pragma warning restore 1591
