/*
 * Writes the second input into the TwistAngle property on the first input's _i member; the Angle
 * input is typed object, so any value is passed on and is checked only when the dynamic assignment
 * runs.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(ViewType = "Modifier",
        Text = "Specifies or returns the twist angle, in radians, for a paperspace viewport.")]
    [NodeInput("AcadPViewport", typeof(object))]
    [NodeInput("Angle", typeof(object))]
    public class Set_TwistAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic com_obj = inputs[0].Value;

            com_obj._i.TwistAngle = inputs[1].Value;

            return null;
        }
    }
}
