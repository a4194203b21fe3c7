/*
 * Offers only a write node for Part_Reference: it assigns the second input to that property under
 * the part's _i member and returns null, with no output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mstHVACCOMLib.mstHVACPart
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Код ОКП"),
    NodeInput("mstHVACPart", typeof(object)),
    NodeInput("pVal", typeof(string))]
    public class Set_Part_Reference : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic mstHVACPart = inputs[0].Value;
            mstHVACPart._i.Part_Reference = inputs[1].Value;

            return null;
        }

    }
}
