/*
 * These are accessor nodes for a tower-data wrapper. Each one reads the _i field of its first
 * input through dynamic binding. It then returns either a member of _i or the result of calling
 * one of its methods. Any extra inputs are forwarded as call arguments in their declared order.
 * Nothing is cached, so each execution queries _i again.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection.Metadata;

namespace mdsLINEComLib.MDSLTowerData
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property TowerName", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTowerData", typeof(object))]
    public class TowerName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(d._i.TowerName);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "property DataRoot", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTowerData", typeof(object))]
    public class DataRoot : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(d._i.DataRoot);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "method LinkData", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTowerData", typeof(object))]
    [NVP.API.Nodes.NodeInput("phaseName", typeof(string))]
    [NVP.API.Nodes.NodeInput("bLeft", typeof(object))]
    public class LinkData : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // inputs[1] and inputs[2] are forwarded by position as the phaseName and bLeft
            // arguments. Their types are checked only when the dynamic call binds, so a wrong type
            // throws here at run time.
            return new NVP.API.Nodes.NodeResult(d._i.LinkData(((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value));
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "method ClimateData", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLTowerData", typeof(object))]
    public class climateData : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Unlike the property nodes, this node calls climateData with no arguments on every
            // execution.
            return new NVP.API.Nodes.NodeResult(d._i.climateData());
        }
    }
}
