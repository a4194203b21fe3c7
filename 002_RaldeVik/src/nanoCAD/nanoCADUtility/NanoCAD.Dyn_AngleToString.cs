/*
 * Formats a numeric angle as text by calling AngleToString on the first input's _i member with the
 * angle, unit and precision inputs.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace nanoCAD.nanoCADUtility
{
    [NVP_Manifest(Text = "double) value to a string", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Angle", typeof(double))]
    [NodeInput("Unit", typeof(object))]
    [NodeInput("precision", typeof(int))]
    public class AngleToString : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADInterface = inputs[0].Value;
			// Arguments are taken by list position, so inputs one to three must arrive in the
			// order the NodeInput attributes declare.
			return new NodeResult(nanoCADInterface._i.AngleToString(inputs[1].Value, inputs[2].Value, inputs[3].Value));
        }
    }
}
