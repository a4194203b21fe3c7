/*
 * Reads MaterialId from the input's _i member, bound at run time, so an input lacking _i or that
 * property fails only when executed.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Layer
{
    [NodeInput("Layer", typeof(object))]
    [NVP_Manifest(ViewType = "Data")]
    public class MaterialId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _obj0_ = ((NodeControl)inputs[0]).Value;
            dynamic _return_ = _obj0_._i.MaterialId;
            return new NodeResult((object)_return_);
        }
    }
}
