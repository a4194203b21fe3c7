/*
 * Returns the TwistAngle property, in radians according to the manifest text, read from the first
 * input's _i member.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(ViewType = "Data",
        Text = "Specifies or returns the twist angle, in radians, for a paperspace viewport.")]
    [NodeInput("AcadPViewport", typeof(object))]
    public class TwistAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic com_obj = inputs[0].Value;

            // Casting to object keeps the constructor call statically bound.
            return new NodeResult((object)com_obj._i.TwistAngle, false);
        }
    }
}
