/*
 * Graph node that reads the IsConnected property of the CADLibrary input's `_i` member and returns
 * it, so the value is read again on each run.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLibManagerLib.CADLibrary
{
    [NVP_Manifest(Text = "Проверка соединения", ViewType = "Data")]
    [NodeInput("CADLibrary", typeof(Object))]
    public class IsConnected : INode
	{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            object result = _i._i.IsConnected;
            return new NodeResult(result);
        }
    }
}
