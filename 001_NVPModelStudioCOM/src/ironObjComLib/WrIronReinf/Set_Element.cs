/*
 * Modifier node that writes its second input into the Element property of a wrapped WrIronReinf
 * object, changing that object in place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace ironObjComLib.WrIronReinf
{
    [NVP_Manifest(
        ViewType = "Modifier",
        Text = "property Element"

     )]
    [NodeInput("WrIronReinf", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic oCon = (dynamic)inputs[0].Value;

            oCon._i.Element = (dynamic)inputs[1].Value;
            // The write above is this node's whole effect, so it passes no value on.
            return null;
        }
    }
}
