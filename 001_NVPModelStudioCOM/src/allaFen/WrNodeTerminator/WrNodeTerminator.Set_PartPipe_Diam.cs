/*
 * Assigns the pVal input to PartPipe_Diam on the first input's inner _i object, then returns null,
 * so it produces no value of its own.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using static System.Net.Mime.MediaTypeNames;

namespace allaFen.WrNodeTerminator
{
    [NodeInput("WrNodeTerminator", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_Diam", ViewType = "Modifier")]
    public class Set_PartPipe_Diam : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrNodeTerminator = ((NodeControl)inputs[0]).Value;
            // pVal is declared as object, so any value reaches the run-time binder unchanged.
            WrNodeTerminator._i.PartPipe_Diam = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
