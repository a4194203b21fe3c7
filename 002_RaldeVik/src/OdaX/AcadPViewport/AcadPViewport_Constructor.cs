/*
 * Type-checks the raw input as an IAcadPViewport, stores it in _i, and outputs the node itself so
 * that later nodes can read _i.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class AcadPViewport_Constructor : INode
    {
        public IAcadPViewport _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = inputs[0].Value;
            // `as` yields null on a mismatched or null input, and the check below turns that into
            // an exception.
            _i = dynamic as IAcadPViewport;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}
