/*
 * Reads Axis_Insulation_Thickness from the first input's _i member and outputs it as a Data node
 * result.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator; 
 
namespace allaFen.WrNodeTerminator
{
    [NVP_Manifest(Text = "property Axis_Insulation_Thickness", ViewType = "Data")]
    [NodeInput("WrNodeTerminator", typeof(Object))]
    public class Axis_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic ctrl = inputs[0].Value;
            // The property is looked up on _i by name at runtime, so a missing member throws a
            // runtime binder exception.
            return new NodeResult((object)ctrl._i.Axis_Insulation_Thickness, false);
        }
    }
}
