/*
 * Returns the ParamCylindrical value held under the first input's `_i` member, wrapped in a
 * NodeResult whose second argument is false.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace McCOM2.ToleranceParameters
{
    [NVP_Manifest(Text = "0x000005aa", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    public class ParamCylindrical : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Both member lookups bind at run time through dynamic, so an input without `_i` or
            // ParamCylindrical throws when the node executes, not at compile time.
            dynamic ToleranceParameters = inputs[0].Value;
            return (new NodeResult(ToleranceParameters._i.ParamCylindrical, false));
        }
    }

}
