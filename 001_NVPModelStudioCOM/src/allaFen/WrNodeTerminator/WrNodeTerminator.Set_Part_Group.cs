/*
 * Sets Part_Group on the first input's inner _i object to the pVal input and returns null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using static System.Net.Mime.MediaTypeNames;

namespace allaFen.WrNodeTerminator
{
    [NodeInput("WrNodeTerminator", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Group", ViewType = "Modifier")]
    public class Set_Part_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrNodeTerminator = ((NodeControl)inputs[0]).Value;
            // inputs[1] must also be a NodeControl, and with fewer than two inputs the indexer
            // throws.
            WrNodeTerminator._i.Part_Group = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
