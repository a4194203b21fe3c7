using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    [NVP_Manifest(Text = "property Part_Name", ViewType = "Data")]
    [NodeInput("WrInLine", typeof(object))]
    public class Part_Name : INode
    {
        public NodeResult? Execute(INVPData? context, List<NodeResult?>? inputs)
        {
            // Then call the inputs[0] to the Class
            // set up the result and output it.
            dynamic objInLine = ((NodeControl)inputs[0]).Value;
            // Part_Name comes back as whatever type _i returns, and nothing here converts it to
            // string.
            NodeResult ansPart_Name= new(objInLine._i.Part_Name);
            return ansPart_Name;
        }
    }
}
