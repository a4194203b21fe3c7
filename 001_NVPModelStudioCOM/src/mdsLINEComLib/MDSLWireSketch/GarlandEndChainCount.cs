/*
 * Reads GarlandEndChainCount from the _i member of the object carried by the first input and hands
 * it on unchanged as the node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NodeInput("MDSLWireSketch", typeof(object))]
    [NVP_Manifest(Text = "Число цепей изоляторов второй гирлянды", ViewType = "Data")]
    public class GarlandEndChainCount : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            // The cast assumes inputs[0] is a NodeControl.
            dynamic _i = ((dynamic)((NodeControl)inputs[0]).Value)._i;
            dynamic i = _i.GarlandEndChainCount;
            return new NodeResult((object)i, false);
        }
    }
}
