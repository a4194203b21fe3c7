/*
 * Data node that reads WebRotateZ from the input's _i object, the member that Set_WebRotateZ
 * assigns.
 */
using NVP_Manifest_Creator;

using NVP.API.Nodes;

using System.Collections.Generic;

namespace OdaX.OdaLight
{
    [NodeInput("OdaLight", typeof(object))]
    [NVP_Manifest(ViewType = "Data")]
    public class WebRotateZ : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic ThisValue = inputs[0].Value;

            return new NodeResult(ThisValue._i.WebRotateZ, false);
        }

    }
}
