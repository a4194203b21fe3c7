/*
 * Wraps an incoming IAcadLayers object in this node so later layer nodes can reach it through the
 * public _i field. The node returns itself as its result.
 */
using System.Collections.Generic;
using System;
using NVP;
using NVP.API.Nodes;
using static NVP.API.Nodes.NodeResult;
using NVP.API;
using NVP_Manifest_Creator;


namespace OdaX.AcadLayers
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadLayers_Constructor : INode
    {

        /// <summary>
        /// Set by Execute and read dynamically as data._i by the Add, Count and Item layer nodes.
        /// </summary>
        public IAcadLayers _i;

        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            var data = inputs[0].Value;

            _i = data as IAcadLayers;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }


            return new NodeResult(this, false);
        }
    }
}
