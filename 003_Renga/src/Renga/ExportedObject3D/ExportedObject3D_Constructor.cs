using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.ExportedObject3D
{
    /// <summary>
    /// Creates an interface of Exported Object 3D to manipulate it through scripting.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ExportedObject3D_Constructor : INode
    {
        /// <summary>
        /// The interface
        /// </summary>
        public IExportedObject3D _i;

        /// <summary>
        /// Returns this node rather than the value, so later nodes read the wrapped interface
        /// through _i.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = ((NodeControl)inputs[0]).Value;

            // 'as' gives null for both a null input and a value of another type, so either case
            // throws below.
            _i = input0 as IExportedObject3D;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}
