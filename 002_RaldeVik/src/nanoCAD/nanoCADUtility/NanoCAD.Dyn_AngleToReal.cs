/*
 * Converts an angle string to a number by passing the angle text and unit inputs to AngleToReal on
 * the first input's _i member and returning the result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace nanoCAD.nanoCADUtility
{
    [NVP_Manifest(Text = "double) value", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Angle", typeof(string))]
    [NodeInput("Unit", typeof(object))]
    public class AngleToReal : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADInterface = inputs[0].Value;
			// The unit input is passed through uncast, whatever type the caller supplied.
			return new NodeResult(nanoCADInterface._i.AngleToReal(inputs[1].Value, inputs[2].Value));
        }
    }
}
