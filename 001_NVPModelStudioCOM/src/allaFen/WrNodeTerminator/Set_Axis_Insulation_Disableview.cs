/*
 * Writes the second input's value into Axis_Insulation_Disableview on the first input's _i member,
 * which changes the object in place.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator; 
 
namespace allaFen.WrNodeTerminator
{
    [NVP_Manifest(Text = "property Axis_Insulation_Disableview", ViewType = "Modifier")]
    [NodeInput("WrNodeTerminator", typeof(Object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Axis_Insulation_Disableview : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic ctrl = inputs[0].Value;
			// Both inputs are read by position, so the target has to come first and the new value
			// second.
			ctrl._i.Axis_Insulation_Disableview = inputs[1].Value;
            // Returning null gives the node no output value.
            return null;
        }
    }
}
