/*
 * Assigns the second input's value to ParamLinear on the first input's `_i` member, mutating the
 * shared object, and returns null rather than a result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace McCOM2.ToleranceParameters
{
    [NVP_Manifest(Text = "0x000005a7", ViewType = "Modifier")]

    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]
    public class Set_ParamLinear : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic ToleranceParameters = inputs[0].Value;
            // The assignment is bound at run time, so an incompatible value or a missing `_i` or
            // ParamLinear member throws only when the node executes.
            ToleranceParameters._i.ParamLinear = inputs[1].Value;
                return (null);
        }
    }

}
