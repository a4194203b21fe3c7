/*
 * Modifier node that writes its string input into Part_Material_Standard on a wrapped WrMplate
 * object and returns no value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace ironObjComLib.WrMplate
{
    [NVP_Manifest(
        ViewType = "Modifier",
        Text = "property PART_MATERIAL_STANDARD"
       
     )]
    [NodeInput("WrMplate", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Material_Standard : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic oCon = (dynamic)inputs[0].Value;

            // The value is bound dynamically, so a value the property cannot accept fails only at
            // run time.
            oCon._i.Part_Material_Standard = (dynamic)inputs[1].Value;
            return null;
        }
    }
}
