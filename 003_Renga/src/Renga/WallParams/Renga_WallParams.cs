/*
 * Wraps a wall-parameters object as a graph node and exposes reads from it. A constructor node
 * takes the value from its first input, keeps it in the public _i field and returns itself as the
 * node result. The cast variant instead takes _i from an upstream wrapper node. The reader nodes
 * take such a wrapper from their first input and read its _i member, so a constructor node must
 * run upstream of them.
 */
using System;
using System.Collections.Generic;
using Renga;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using NVP;

namespace Renga.WallParams
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic",typeof(object))]
    public class WallParams_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Set only by Execute, and null until a run succeeds; the reader nodes reach it by name on
        /// the wrapper they receive.
        /// </summary>
        public IWallParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            // The as-cast gives null instead of throwing for a value of another type, and the
            // check below turns that into an exception, so a node never returns with _i unset.
            _i = dyn as IWallParams;
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic",typeof(object))]
    public class WallParams_ConstructorCast : NVP.API.Nodes.INode
    {
        public IWallParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            // Expects the input to be another wrapper with an _i member; a value lacking that
            // member fails at run time here.
            _i = dyn._i as IWallParams;
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("WallParams",typeof(object))]
    public class GetContour : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        var p_dyn = ((NodeControl) inputs[0]).Value;
        // Fails at run time if the input is not a wrapper holding _i.
        var r_res = p_dyn._i.GetContour();
        return new NodeResult(r_res, false);
    }
}
[NVP_Manifest(ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("WallParams",typeof(object))]
    public class Height : NVP.API.Nodes.INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        var p_dyn = ((NodeControl) inputs[0]).Value;
        return new NodeResult(p_dyn._i.Height, false);
    }
}
}
