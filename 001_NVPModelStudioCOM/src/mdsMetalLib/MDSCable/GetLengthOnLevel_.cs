/*
 * Data node that asks the cable object in its first input, through its _i member, for the length
 * between a lower and an upper level and returns that result.
 */
using NVP.API.Nodes;
using NVP;
using NVP.API;
using System.Collections.Generic;
using mdsMetalLib.MDSCable;
using NVP_Manifest_Creator;

namespace mdsMetalLib.MDSCable
{
    [NodeInput("MDSCable", typeof(object))]
    [NodeInput("LevelMin", typeof(double))]
    [NodeInput("LevelMax", typeof(double))]
    [NVP_Manifest(Text = "Вычисление длины кабеля между высотными отметками", ViewType = "Data")]
    public class GetLengthOnLevel : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // LevelMin and LevelMax are passed in that order without checks, so swapped bounds
            // reach GetLengthOnLevel exactly as given.
            return new NodeResult(((dynamic)(inputs[0] as NodeControl).Value)._i.GetLengthOnLevel((inputs[1] as NodeControl).Value, (inputs[2] as NodeControl).Value), false);
        }
    }
}
