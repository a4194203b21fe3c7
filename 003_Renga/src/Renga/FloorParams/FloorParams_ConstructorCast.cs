using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.FloorParams
{
    /// <summary>
    /// Creates an interface of Floor Params to manipulate Floor Params through scripting.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class FloorParams_ConstructorCast : INode
    {
        /// <summary>
        /// The interface
        /// </summary>
        public IFloorParams _i;

        /// <summary>
        /// Expects another node's result and reuses its _i; an input lacking _i throws at runtime
        /// binding before this null check.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;

            _i = this._i = input0._i as IFloorParams;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}
