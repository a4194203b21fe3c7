/*
 * Writes the second input's value into ModeIndex on the first input's _i object, changing that
 * object in place.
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
        [NVP_Manifest(Text = "Режим расчета", ViewType = "Modifier")]
        public class Set_ModeIndex : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic obj = ((NodeControl)inputs[0]).Value as dynamic;
                // pVal is declared as object, so the run-time binder is the only type check before
                // the assignment.
                obj._i.ModeIndex = ((NodeControl)inputs[1]).Value;
                // Null is returned because the node's effect is the write above, not an output
                // value.
                return null;
            }
        }
    }
}
