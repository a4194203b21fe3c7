/*
 * Outputs the Length property of the object held in the incoming node's _i member.
 */
namespace mdsLINEComLib.MDSLLinkSketchMode
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Length", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLLinkSketchMode", typeof(object))]
    public class Length : NVP.API.Nodes.INode
    {
public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			
			dynamic arg1 = ((NVP.API.Nodes.NodeControl) inputs[0]).Value;
			// An input without _i fails here, at run time.
			return new NVP.API.Nodes.NodeResult(arg1._i.Length, false);
		}
    
    }
}
