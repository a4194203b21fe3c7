/*
 * Exposes the Explication_Number property of the object under a part's _i member: one node returns
 * it wrapped in a NodeResult, and the other sets it from a second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mstHVACCOMLib.mstHVACPart
{
    [NVP_Manifest(ViewType = "Data", Text = "Позиция по экспликации"),
    NodeInput("mstHVACPart", typeof(object))]
    public class Explication_Number : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic mstHVACPart = inputs[0].Value;

            return new NodeResult(mstHVACPart._i.Explication_Number);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Позиция по экспликации"),
    NodeInput("mstHVACPart", typeof(object)),
    NodeInput("pVal", typeof(string))]
    public class Set_Explication_Number : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic mstHVACPart = inputs[0].Value;
            // pVal is declared as string, yet the value is passed through as is, so the dynamic
            // binder handles any conversion the property needs.
            mstHVACPart._i.Explication_Number = inputs[1].Value;

            return null;
        }

    }
}
