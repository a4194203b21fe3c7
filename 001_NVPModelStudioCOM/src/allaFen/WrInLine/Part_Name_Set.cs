using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    [NVP_Manifest(Text = "property Part_Name", ViewType = "Modifier")]
    [NodeInput("WrInLine", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Name : INode
    {
        /// <summary>
        /// pVal is declared string, yet the value is assigned as received, so a non-string value is
        /// not checked here.
        /// </summary>
        public NodeResult? Execute(INVPData? context, List<NodeResult?>? inputs)
        {
            // Then call the inputs[0] to the Class
            dynamic objInLine = ((NodeControl)inputs[0]).Value;
            // call the inputs[1], set it up to the Property.
            objInLine._i.Part_Name = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
