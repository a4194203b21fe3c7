using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    [NVP_Manifest(Text = "property FixAngle", ViewType = "Data")]
    [NodeInput("WrInLine", typeof(object))]
    public class FixAngle : INode
    {
        public NodeResult? Execute(INVPData? context, List<NodeResult?>? inputs)
        {
            // Then call the inputs[0] to the Class
            // set up the result and output it.
            dynamic objInLine = ((NodeControl)inputs[0]).Value;
            // A target-typed new with a dynamic argument still picks the constructor overload at
            // run time.
            NodeResult ansFixAngle= new(objInLine._i.FixAngle);
            return ansFixAngle;
        }
    }
}
