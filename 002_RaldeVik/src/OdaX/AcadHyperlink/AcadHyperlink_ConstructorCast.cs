/*
 * Re-wraps a hyperlink held by another node: Execute reads the first input's _i member at run
 * time, casts it to IAcadHyperlink and returns this node holding it.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlink
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class AcadHyperlink_ConstructorCast : INode
    {
        public IAcadHyperlink? _i;
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic dynamic = inputs[0]!.Value!;
            // The member lookup is late-bound, so an input without an _i member throws here, while
            // a wrong type yields null and fails below.
            _i = dynamic._i as IAcadHyperlink;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}
