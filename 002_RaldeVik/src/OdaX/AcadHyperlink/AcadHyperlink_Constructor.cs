/*
 * Wraps a raw input object as a hyperlink node: Execute casts the first input to IAcadHyperlink,
 * stores it in _i and returns this node, so later nodes reach the hyperlink through _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlink
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class AcadHyperlink_Constructor : INode
    {
        public IAcadHyperlink? _i;
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            var dynamic = (Object)inputs[0]!.Value!;
            _i = dynamic as IAcadHyperlink;

            // The as cast gives null on a type mismatch, so this check is what rejects wrong
            // inputs.
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}
