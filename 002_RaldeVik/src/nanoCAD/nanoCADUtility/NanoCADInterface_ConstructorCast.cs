/*
 * Re-wraps a utility held by another wrapper. It reads that input's _i member dynamically and
 * keeps it only if it implements InanoCADUtility.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using nanoCAD;

namespace nanoCAD.nanoCADUtility
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class nanoCADUtility_ConstructorCast : INode
    {
        public InanoCADUtility _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            // An input with no _i member throws at binding time, while a member of the wrong type
            // becomes null and reaches the exception below.
            _i = value._i as InanoCADUtility;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
