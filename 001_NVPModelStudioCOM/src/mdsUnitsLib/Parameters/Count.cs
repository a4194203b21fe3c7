/*
 * Data node that returns the Count of the object wrapped in the first input's _i member.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Parameters
{
    [NVP_Manifest(Text = "property Count", ViewType = "Data")]
    [NodeInput("Parameters", typeof(Object))]
    public class Count : INode
    {

        public NodeResult Execute(INVPData context,
                                  List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // Resolved at run time through dynamic binding, so any wrapper exposing _i with a
            // Count member works.
            object _count = parameters._i.Count;
            return new NodeResult(_count);
        }
    }
}
