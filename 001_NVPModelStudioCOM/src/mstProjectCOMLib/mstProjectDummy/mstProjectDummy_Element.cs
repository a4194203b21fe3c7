/*
 * Reads and writes the Element property of the object held in a wrapper node's _i member, with
 * both accesses bound at run time.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mstProjectCOMLib.mstProjectDummy
{
    [NodeInput("mstProjectDummy", typeof(object))]
    [NVP_Manifest(Text = "property Element", ViewType = "Data")]
    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            return new NodeResult(_i._i.Element);
        }
    }

    [NodeInput("mstProjectDummy", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(Text = "property Element", ViewType = "Modifier")]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;


            // Changes the shared wrapped object in place, so Element readers evaluated after this
            // node see the new value.
            _i._i.Element = inputs[1].Value;

            return null;
        }
    }
}
