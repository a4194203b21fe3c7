/*
 * Modifier node that assigns its numeric input to part_height on a wrapped WrMplate object,
 * changing it in place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace ironObjComLib.WrMplate
{
    [NVP_Manifest(
        ViewType = "Modifier",
        Text = "property height"

     )]
    [NodeInput("WrMplate", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_part_height : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic oCon = (dynamic)inputs[0].Value;

            oCon._i.part_height = (dynamic)inputs[1].Value;
            // The assignment is this node's whole effect, so it returns null and passes no value
            // on.
            return null;
        }
    }
}
