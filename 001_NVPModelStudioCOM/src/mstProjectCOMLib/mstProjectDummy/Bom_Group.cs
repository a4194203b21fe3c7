/*
 * Data node that reads Bom_Group from the _i member of its one input object and returns it.
 */
using Manifest = NVP_Manifest_Creator;
using Nodes = NVP.API.Nodes;

namespace mstProjectCOMLib.mstProjectDummy
{
    [Manifest.NVP_Manifest(
        Text = "Группа по спецификации",
        ViewType ="Data"
        )]
    [Nodes.NodeInput("mstProjectDummy", typeof(object))]
    public class Bom_Group : Nodes.INode
    {
        public Nodes.NodeResult Execute(Nodes.INVPData context, System.Collections.Generic.List<Nodes.NodeResult> inputs)
        {
            dynamic _arg = ((Nodes.NodeControl)inputs[0x0]).Value;
            // A dynamic lookup means a missing _i or Bom_Group fails at run time.
            return new Nodes.NodeResult(_arg._i.Bom_Group, false);
        }
    }
}
