/*
 * Outputs the Part_Weight property of a wrapped WrMplate object, reading it through the input's _i
 * member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace ironObjComLib.WrMplate
{
    [NVP_Manifest(
         ViewType = "Data" ,
         Text = "property PART_WEIGHT"

     )]
    [NodeInput("WrMplate", typeof(object))]
    public class Part_Weight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic oCon = (dynamic)inputs[0].Value;

            // Resolved at run time: a missing member throws, and the value keeps whatever type the
            // object returns.
            var val = oCon._i.Part_Weight;

           

            return new NodeResult(val, false);
        }
    }
}
