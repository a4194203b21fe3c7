/*
 * Outputs the Element property of a wrapped WrIronReinf object as the result of a data node.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace ironObjComLib.WrIronReinf
{
    [NVP_Manifest(
         ViewType = "Data" ,
         Text = "property Element"

     )]
    [NodeInput("WrIronReinf", typeof(object))]
    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic oCon = (dynamic)inputs[0].Value;

            // Dynamic binding resolves _i and Element at run time, so an input lacking either
            // member throws.
            var val = oCon._i.Element;

           

            return new NodeResult(val, false);
        }
    }
}
