/*
 * Execute casts the first input's Value to OdaX.IAcadTableStyle, saves it in the public field _i,
 * throws on null and returns this node wrapped in a NodeResult.
 */
using System;
using System.Collections.Generic;

namespace OdaX.AcadTableStyle
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("dynamic", typeof(System.Object))]
    public class AcadTableStyle_Constructor : NVP.API.Nodes.INode
    {
        public OdaX.IAcadTableStyle _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Only inputs[0] is read; an empty list throws ArgumentOutOfRangeException from the
            // List indexer.
            var dynamicdata = inputs[0].Value;

            _i = dynamicdata as OdaX.IAcadTableStyle;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}
