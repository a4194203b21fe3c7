/*
 * Writes pVal into Part_Insulation_Thickness through the _i member of the first input and gives no
 * output.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator; 
 
namespace allaFen.WrNodeTerminator
{
    [NVP_Manifest(Text = "property Part_Insulation_Thickness", ViewType = "Modifier")]
    [NodeInput("WrNodeTerminator", typeof(Object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_Part_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic ctrl = inputs[0].Value;
			// Only the Part_Insulation_Thickness property changes here. The value stays as it
			// arrives and is converted to the property's type during the runtime assignment.
			ctrl._i.Part_Insulation_Thickness = inputs[1].Value;
            return null;
        }
    }
}
