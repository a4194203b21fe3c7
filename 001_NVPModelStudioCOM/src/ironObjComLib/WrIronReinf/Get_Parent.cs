/*
 * Outputs the Parent property of a wrapped WrIronReinf object as the result of a data node.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace ironObjComLib.WrIronReinf
{
    [NVP_Manifest(
         ViewType = "Data" ,
         Text = "property Parent"

     )]
    [NodeInput("WrIronReinf", typeof(object))]
    public class Parent : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic oCon = (dynamic)inputs[0].Value;

            // Both _i and Parent are looked up at run time, so an input without them throws a
            // binder exception.
            var val = oCon._i.Parent;



            return new NodeResult(val, false);
        }
    }
}
