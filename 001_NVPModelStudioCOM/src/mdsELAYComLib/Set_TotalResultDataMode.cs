/*
 * Writes the second input's value into TotalResultDataMode on the first input's _i object,
 * changing that object in place.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib
{
    namespace MDSELLink
    {
        [NodeInput("MDSELLink", typeof(object))]
        [NodeInput("pVal", typeof(object))]
        [NVP_Manifest(Text = "Режим отображения результатов", ViewType = "Modifier")]
        public class Set_TotalResultDataMode : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic obj = ((NodeControl)inputs[0]).Value as dynamic;
                // pVal is declared as object, so any value reaches this assignment and only the
                // run-time binder checks its type.
                obj._i.TotalResultDataMode = ((NodeControl)inputs[1]).Value;
                // Null is returned because the node's effect is the write above, not an output
                // value.
                return null;
            }
        }
    }
}
