/*
 * These are read-only accessor nodes for a tower wrapper. Each one takes an object with an _i
 * field, such as a constructor node, as its first input and returns one member of that _i
 * unchanged. Member access is bound through dynamic at run time, so a missing _i or a missing
 * member fails inside Execute rather than at compile time. No state is kept between executions.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection.Metadata;

namespace mdsLINEComLib.MDSLTower
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Профиль, которому принадлежит опора", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTower", typeof(object))]
    public class owner : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // inputs[0] must be a NodeControl. Any other NodeResult makes this cast throw
            // InvalidCastException before _i is touched.
            return new NVP.API.Nodes.NodeResult(d._i.owner);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Предыдущая опора", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTower", typeof(object))]
    public class prevBearing : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(d._i.prevBearing);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Следующая опора", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTower", typeof(object))]
    public class nextBearing : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(d._i.nextBearing);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Имеется ли предыдущая опора", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTower", typeof(object))]
    public class isPrevBearing : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The member is read without being invoked, so it must be a property or field on _i,
            // not a method.
            return new NVP.API.Nodes.NodeResult(d._i.isPrevBearing);
        }
    }
}
