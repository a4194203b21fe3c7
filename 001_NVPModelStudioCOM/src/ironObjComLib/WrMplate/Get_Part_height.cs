/*
 * Outputs the part_height property of a wrapped WrMplate object, which the manifest labels height.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace ironObjComLib.WrMplate
{
    [NVP_Manifest(
         ViewType = "Data" ,
         Text = "property height"

     )]
    [NodeInput("WrMplate", typeof(object))]
    public class part_height : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic oCon = (dynamic)inputs[0].Value;

            // The lookup of _i and part_height happens at run time, so a wrong input fails only
            // when the node executes.
            var val = oCon._i.part_height;



            return new NodeResult(val, false);
        }
    }
}
