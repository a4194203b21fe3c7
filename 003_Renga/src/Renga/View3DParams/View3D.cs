/*
 * Wraps Renga 3D view parameters for the node graph. A constructor casts its input to
 * IView3DParams or copies _i from another holder, then returns itself as the holder. The Camera
 * node reads that property through dynamic binding.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.View3DParams
{
    #region Manifest
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class View3DParams_Constructor : INode
    {
        public IView3DParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            _i = dyn as IView3DParams;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class View3DParams_ConstructorCast : INode
    {
        public IView3DParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value as dynamic;
            // Any object with an _i member is accepted here as long as that member implements
            // IView3DParams.
            _i = dyn._i as IView3DParams;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("View3DParams", typeof(object))]
    public class Camera : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var View3DParams = ((NodeControl)inputs[0]).Value as dynamic;
            // The camera is returned as it comes from the wrapped object, with no check on its
            // type.
            return new NodeResult(View3DParams._i.Camera as dynamic);
        }

    }
    #endregion
}
