/*
 * Modifier node that assigns the second input's value to DoubleTrosName on the first input's _i
 * member, then returns null.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace SelleTra.csLightningProtectionWrp
{
    [NodeInput("csLightningProtectionWrp", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(Text = "property DoubleTrosName", ViewType = "Modifier")]
    public class Set_DoubleTrosName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _wrp = ((NodeControl)inputs[0]).Value;
            // The value is assigned without a cast, so any type mismatch shows up only at runtime.
            _wrp._i.DoubleTrosName = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
