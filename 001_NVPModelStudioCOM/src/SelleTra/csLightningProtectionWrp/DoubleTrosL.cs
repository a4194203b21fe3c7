/*
 * Data node that reads the DoubleTrosL property from the _i member of its single input and returns
 * it as a result.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace SelleTra.csLightningProtectionWrp
{
    [NodeInput("csLightningProtectionWrp", typeof(object))]
    [NVP_Manifest(Text = "property DoubleTrosL", ViewType = "Data")]
    public class DoubleTrosL : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Input 0 must be a NodeControl, and its members bind at runtime through dynamic.
            dynamic _wrp = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_wrp._i.DoubleTrosL, false);
        }
    }
}
