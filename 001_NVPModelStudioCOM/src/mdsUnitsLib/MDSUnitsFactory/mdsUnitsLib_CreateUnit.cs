/*
 * Calls CreateUnit on the IMDSUnitsFactory held in the _i field of the wrapper node on input 0,
 * passes the values of inputs 1 to 5 in declared order, and returns its result as the node output.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSUnitsFactory
{
    [NVP_Manifest(Text = "Создание компонента оборудования", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSUnitsFactory", typeof(object))]
    [NVP.API.Nodes.NodeInput("BS_StringXPG", typeof(string))]
    [NVP.API.Nodes.NodeInput("ptPosvar", typeof(object))]
    [NVP.API.Nodes.NodeInput("varvecX", typeof(object))]
    [NVP.API.Nodes.NodeInput("varvecY", typeof(object))]
    [NVP.API.Nodes.NodeInput("varvecZ", typeof(object))]
    public class CreateUnit : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // All six inputs must be NodeControl results; member and argument binding happens at
            // run time, so a missing _i or a mismatched argument fails only when the node
            // executes.
            return new NVP.API.Nodes.NodeResult(
                obj._i.CreateUnit( ((NVP.API.Nodes.NodeControl)(inputs[1])).Value,  ((NVP.API.Nodes.NodeControl)(inputs[2])).Value,  ((NVP.API.Nodes.NodeControl)(inputs[3])).Value,  ((NVP.API.Nodes.NodeControl)(inputs[4])).Value,  ((NVP.API.Nodes.NodeControl)(inputs[5])).Value),
                false);
        }
    }
}
