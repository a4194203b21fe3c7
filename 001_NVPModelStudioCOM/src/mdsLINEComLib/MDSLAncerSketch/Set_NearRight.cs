/*
 * Modifier node that writes the pVal input into NearRight on the first input object's _i member
 * and produces no output value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLAncerSketch
{
    [NodeInput("MDSLAncerSketch", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    [NVP_Manifest(Text = "property NearRight", ViewType = "Modifier")]

    public class Set_NearRight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
			// pVal is assigned as received, so any conversion to the property's type happens
			// through dynamic binding at run time.
			obj._i.NearRight = ((NodeControl)inputs[1]).Value;
			return null;
        }
	}
}
