/*
 * Takes another node from its input, reads that node's _i field late-bound, and stores the field
 * as an IAcadExtrudedSurface before returning this node.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadExtrudedSurface
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class AcadExtrudedSurface_ConstructorCast : INode {
        public IAcadExtrudedSurface _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 
            // If the input has no _i member, the runtime binder throws here; if _i is the wrong
            // type, it becomes null and the check below throws.
            _i = in1._i as IAcadExtrudedSurface;
            if (_i == null) throw new Exception("Invalid casting");

            return new NodeResult(this,false);
        }
    }
}
