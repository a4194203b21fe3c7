using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    [NVP_Manifest(Text = "property TeeType", ViewType = "Data")]
    [NodeInput("WrInLine", typeof(object))]
    public class TeeType : INode
    {
        public NodeResult? Execute(INVPData? context, List<NodeResult?>? inputs)
        {
            // Then call the inputs[0] to the Class
            // set up the result and output it.
            dynamic objInLine = ((NodeControl)inputs[0]).Value;
            // A missing TeeType member on _i shows up as RuntimeBinderException here, not as the
            // constructor's 'Invalid casting'.
            NodeResult ansTeeType= new(objInLine._i.TeeType);
            return ansTeeType;
        }
    }
}
