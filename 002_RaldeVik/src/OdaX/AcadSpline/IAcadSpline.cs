/*
 * Node that takes one input value, casts it to IAcadSpline and keeps it in the public _i field for
 * other nodes to reach.
 */
using System;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
namespace OdaX.AcadSpline
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class AcadSpline_Constructor : NVP.API.Nodes.INode
    {
        public IAcadSpline _i;
        public NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // A failed as-cast gives null, so the check below rejects any other type.
            _i = param1 as IAcadSpline;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}
