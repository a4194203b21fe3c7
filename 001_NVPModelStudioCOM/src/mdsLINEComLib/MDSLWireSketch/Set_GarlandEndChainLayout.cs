/*
 * Sets GarlandEndChainLayout on the _i object from the first input to whatever the second input
 * carries, mutating it in place and returning no result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NodeInput("MDSLWireSketch", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(Text = "Расположение цепей изоляторов второй гирлянды", ViewType = "Modifier")]
    public class Set_GarlandEndChainLayout : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic _i = ((dynamic)((NodeControl)inputs[0]).Value)._i;
            object pVal = ((NodeControl)inputs[1]).Value;
            // A value the target property cannot accept fails here at run time.
            _i.GarlandEndChainLayout = pVal;
            return null;
        }
    }
}
