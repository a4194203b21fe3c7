/*
 * Sets PartPipe_Length on the first input's inner _i object from the pVal input and returns null
 * instead of a result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using static System.Net.Mime.MediaTypeNames;

namespace allaFen.WrNodeTerminator
{
    [NodeInput("WrNodeTerminator", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_Length", ViewType = "Modifier")]
    public class Set_PartPipe_Length : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrNodeTerminator = ((NodeControl)inputs[0]).Value;
            // Although pVal is declared as double, no conversion happens here; the dynamic
            // assignment decides at run time whether the value fits.
            WrNodeTerminator._i.PartPipe_Length = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
