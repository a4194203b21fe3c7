/*
 * Wraps an input value as an IAcadTable kept in the public _i field and returns the node itself,
 * so downstream nodes read _i; the Cast variant takes _i from another wrapper node instead.
 */
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using NVP.API.Nodes;
using System.Reflection.Emit;
using System.Reflection.Metadata;
using OdaX;


namespace OdaX.AcadTable
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("dynamic", typeof(System.Object))]
    public class AcadTable_Constructor : NVP.API.Nodes.INode
    {
        public IAcadTable _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var dynamicdata = inputs[0].Value;

            // An as cast gives null instead of throwing for a non-IAcadTable value; the check
            // below then raises the exception.
            _i = dynamicdata as IAcadTable;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("dynamic", typeof(System.Object))]
    public class AcadTable_ConstructorCast : NVP.API.Nodes.INode
    {
        public IAcadTable _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var dynamicdata = inputs[0].Value;

            // Bound at run time: an input without an _i member fails in the binder, before the
            // null check.
            _i = (dynamicdata as dynamic)._i as IAcadTable;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}
