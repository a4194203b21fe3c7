/*
 * Modifier node that writes its second input into the Element property of the link held by the
 * first input's _i field.
 */
using NVP.API.Nodes;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(ViewType = "Modifier" , Text = "Параметры")]
    [NodeInput("MDSELLink", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            obj._i.Element = inputs[1].Value;
            // No NodeResult is produced; the node's only effect is the property write above.
            return null;
        }
    }

}
