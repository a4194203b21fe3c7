/*
 * Reads and writes TextHeight on the object in the _i field of a wrapper node on input 0.
 * TextHeight returns the current value; Set_TextHeight writes input 1 into that object in place
 * and returns null.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSViewportDef
{
    [NVP_Manifest(Text = "Высота текста подписи", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSViewportDef", typeof(object))]
    public class TextHeight : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            return new NVP.API.Nodes.NodeResult(obj._i.TextHeight, false);
        }
    }

    [NVP_Manifest(Text = "Высота текста подписи", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSViewportDef", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(double))]
    public class Set_TextHeight : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // Although input 1 is declared double, the assignment goes through dynamic binding, so
            // conversion to the property's type is decided at run time.
            obj._i.TextHeight =
                ((NVP.API.Nodes.NodeControl)(inputs[1])).Value;

            return null;
        }
    }
}
