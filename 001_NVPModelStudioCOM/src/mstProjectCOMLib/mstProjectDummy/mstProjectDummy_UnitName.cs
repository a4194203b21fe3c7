/*
 * Outputs UnitName of the object held in the input node's _i member, looked up at run time, so a
 * wrapper lacking it fails.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mstProjectCOMLib.mstProjectDummy
{
    [NodeInput("mstProjectDummy", typeof(object))]
    [NVP_Manifest(Text = "Наименование объекта", ViewType = "Data")]
    public class UnitName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            return new NodeResult(_i._i.UnitName);
        }
    }
}
