/*
 * Modifier node that assigns its second input to Element on the weld held in the first input's _i,
 * and produces no output.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrWeld
{
    [NVP_Manifest(Text = "Параметры объекта", ViewType = "Modifier")]
    [NodeInput("WrWeld", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vrWeld = inputs[0].Value;
            // The assignment is bound at run time, so an incompatible value type raises a binder
            // exception during execution.
            vrWeld._i.Element = inputs[1].Value;
            // Returning null means this node exposes no result to downstream nodes.
            return null;
        }
    }
}
