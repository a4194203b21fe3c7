/*
 * Data node that reads the Leaders property from the object in its input wrapper's _i field
 * through dynamic binding. It returns that value unconverted as its NodeResult.
 */
using System.Collections.Generic;

namespace McCOM2.SymSpdsCorrection
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000356", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("SymSpdsCorrection", typeof(object))]
    public class Leaders : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            object value = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            return new NVP.API.Nodes.NodeResult((object)val2._i.Leaders, false);
        }
    }
}
