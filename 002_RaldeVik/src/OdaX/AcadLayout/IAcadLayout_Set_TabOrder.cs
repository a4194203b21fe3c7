/*
 * Writes the pOrder input to the TabOrder property of the wrapped layout. The write is the node's
 * whole effect, and it returns null instead of a result.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using static NVP.API.Nodes.NodeResult;
using NVP.API;
using NVP_Manifest_Creator;


namespace OdaX.AcadLayout
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the order of the specified layout.")]
    [NodeInput("AcadLayout", typeof(object))]
    [NodeInput("pOrder", typeof(object))]
    public class Set_TabOrder : INode
    {
        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            dynamic data = inputs[0].Value;

            data._i.TabOrder = inputs[1].Value;

            return null;
        }
    }
}
