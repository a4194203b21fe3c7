/*
 * Checks that the first input's value is an IMDSLLinkData, keeps it in _i and outputs this node,
 * which property nodes such as DataRoot and WireLength then read through _i.
 */
namespace mdsLINEComLib.MDSLLinkData
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class MDSLLinkData_Constructor : NVP.API.Nodes.INode
    {
        public mdsLINEComLib.IMDSLLinkData _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
   	        var arg1 = ((NVP.API.Nodes.NodeControl) inputs[0]).Value;
	        _i = arg1 as mdsLINEComLib.IMDSLLinkData;
	        if(_i == null)
	        {
		        throw new System.Exception("Invalid casting");
	        }
	        return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}
