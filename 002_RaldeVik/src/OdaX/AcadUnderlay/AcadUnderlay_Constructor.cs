/*
 * Turns the first input into a node that other OdaX.AcadUnderlay nodes can use. Execute casts that
 * input to IAcadUnderlay, stores it in _i and returns this node itself.
 */
using System;
using System.Collections.Generic;

namespace OdaX.AcadUnderlay
{
    [NVP_Manifest_Creator.NVP_Manifest(
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class AcadUnderlay_Constructor : NVP.API.Nodes.INode
    {
        public IAcadUnderlay _i;
        public NVP.API.Nodes.NodeResult Execute
        (
            NVP.API.Nodes.INVPData context,
            List<NVP.API.Nodes.NodeResult> inputs
        )
        {
            dynamic cast = inputs[0].Value;
            // `as` gives null rather than throwing when the runtime value does not implement
            // IAcadUnderlay, so the null check below is what rejects a wrong input.
            _i = cast as IAcadUnderlay;
            if (_i == null) // if cast fails
            {
                throw new Exception("Invalid casting");
            }
            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}
