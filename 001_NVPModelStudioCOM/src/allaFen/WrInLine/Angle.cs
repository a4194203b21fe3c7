using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    [NVP_Manifest(Text = "property Angle", ViewType = "Modifier")]
    [NodeInput("WrInLine", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_Angle : INode
    {
        /// <summary>
        /// Both inputs must be NodeControl results. pVal is declared double, but its value is
        /// assigned without conversion.
        /// </summary>
        public NodeResult? Execute(INVPData? context, List<NodeResult?>? inputs)
        {
// Then call the inputs[0] to the Class
            dynamic objInLine = ((NodeControl)inputs[0]).Value;
            // call the inputs[1], set it up to the Property.
            objInLine._i.Angle = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
