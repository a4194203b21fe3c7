/*
 * Two nodes over the Explication_Include property found under the _i member of a part object: the
 * Data node returns its current value, and the Modifier node assigns a new one.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mstHVACCOMLib.mstHVACPart
{
    [NVP_Manifest(ViewType = "Data", Text = "Включение в экспликацию"),
    NodeInput("mstHVACPart", typeof(object))]
    public class Explication_Include : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic mstHVACPart = inputs[0].Value;

            return new NodeResult(mstHVACPart._i.Explication_Include);
        }
    }

    [
        NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "Включение в экспликацию"),
        NodeInput("mstHVACPart", typeof(object)),
        NodeInput("pVal", typeof(object))]
    public class Set_Explication_Include : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic mstHVACPart = inputs[0].Value;
            // The second input goes in unconverted, since pVal is declared as object here, so the
            // property receives whatever value arrives.
            mstHVACPart._i.Explication_Include = inputs[1].Value;

            return null;
        }

    }
}
