/*
 * Takes any node whose _i member holds an IAcadLayout, such as AcadLayout_Constructor, and stores
 * that reference in this wrapper, which it returns as the result.
 */
using System.Collections.Generic;
using System;
using NVP;
using NVP.API.Nodes;
using static NVP.API.Nodes.NodeResult;
using NVP.API;
using NVP_Manifest_Creator;


namespace OdaX.AcadLayout
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadLayout_ConstructorCast : INode
    {

        public IAcadLayout _i;

        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            dynamic data = inputs[0].Value;

            // A missing _i member throws in the runtime binder. A present _i of another type gives
            // null and fails the check below.
            _i = data._i as IAcadLayout;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }


            return new NodeResult(this, false);
        }
    }
}
