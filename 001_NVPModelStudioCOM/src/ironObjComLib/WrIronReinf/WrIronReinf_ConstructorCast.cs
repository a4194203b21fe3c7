/*
 * Rewraps an object that is already wrapped: it takes a node exposing _i, such as the output of
 * WrIronReinf_Constructor, checks the interface and outputs itself.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace ironObjComLib.WrIronReinf
{
    [NVP_Manifest(
        ViewType = "Modifier"
     )]
    [NodeInput("dynamic", typeof(object))]
    public class WrIronReinf_ConstructorCast : INode
    {
        public IWrIronReinf _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic oCon = (dynamic)inputs[0].Value;

            // If the input has no _i member, the dynamic lookup throws before the null check is
            // reached.
            _i = oCon._i as IWrIronReinf;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }


            return new NodeResult(this, false);
        }
    }
}
