/*
 * Execute reads the first input's Value, casts it to OdaX.IAcadDimDiametric, saves it in _i and
 * returns this node wrapped in a NodeResult, with an exception when the value does not fit.
 */
using System;
using System.Collections.Generic;

namespace OdaX.AcadDimDiametric
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("dynamic", typeof(System.Object))]
    public class AcadDimDiametric_Constructor : NVP.API.Nodes.INode
    {
        public OdaX.IAcadDimDiametric _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var dynamicdata = inputs[0].Value;

            _i = dynamicdata as OdaX.IAcadDimDiametric;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            // This node is returned, not _i, so the cast object is reached through the instance's
            // public field.
            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}
