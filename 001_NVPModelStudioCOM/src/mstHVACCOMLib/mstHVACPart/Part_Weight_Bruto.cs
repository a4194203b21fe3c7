/*
 * Gets and sets Part_Weight_Bruto on the object held in a part's _i member through run-time
 * dynamic binding, with a Data node for reading and a Modifier node for writing.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mstHVACCOMLib.mstHVACPart
{
    [NVP_Manifest(ViewType = "Data", Text = "Вес бруто"),
    NodeInput("mstHVACPart", typeof(object))]
    public class Part_Weight_Bruto : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            // An empty inputs list throws here on index 0, and a null value fails once _i is
            // looked up.
            dynamic mstHVACPart = inputs[0].Value;

            return new NodeResult(mstHVACPart._i.Part_Weight_Bruto);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Вес бруто"),
    NodeInput("mstHVACPart", typeof(object)),
    NodeInput("pVal", typeof(string))]
    public class Set_Part_Weight_Bruto : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic mstHVACPart = inputs[0].Value;
            mstHVACPart._i.Part_Weight_Bruto = inputs[1].Value;

            return null;
        }

    }
}
