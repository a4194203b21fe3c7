/*
 * Returns the Count property of the collection held in the first input's _i member. The lookup is
 * bound at run time, so it fits wrappers such as mstRouteShelves_Constructor's output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using mstRouteCOMLib.mstRouteShelves;
using System;
using System.Collections.Generic;

namespace mstRouteCOMLib.mstRouteShelves
{
    [NVP_Manifest(Text = "property Count", ViewType = "Data")]
    [NodeInput("mstRouteShelves", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var mstRouteShelves = (inputs[0] as NodeControl).Value;

            return new NodeResult((mstRouteShelves as dynamic)._i.Count, false);
        }
    }
}
