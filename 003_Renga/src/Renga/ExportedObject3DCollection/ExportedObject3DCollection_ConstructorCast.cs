using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.ExportedObject3DCollection
{
    /// <summary>
    /// Creates an interface of Exported Object 3D Collection to manipulate it through scripting.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ExportedObject3DCollection_ConstructorCast : INode
    {
        /// <summary>
        /// The interface
        /// </summary>
        public IExportedObject3DCollection _i;

        /// <summary>
        /// Unwraps another node's _i rather than a raw value; an input lacking _i throws at runtime
        /// binding before the null check is reached.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;

            _i = this._i = input0._i as IExportedObject3DCollection;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}
