/*
 * Reads and writes TextStyleName on the object in the _i field of a wrapper node on input 0.
 * TextStyleName returns its current value; Set_TextStyleName writes input 1 into that object in
 * place and returns null.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSViewportDef
{
    [NVP_Manifest(Text = "Текстовый стиль подписи", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSViewportDef", typeof(object))]
    public class TextStyleName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            return new NVP.API.Nodes.NodeResult(obj._i.TextStyleName, false);
        }
    }
    
    [NVP_Manifest(Text = "Текстовый стиль подписи", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSViewportDef", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(string))]
    public class Set_TextStyleName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // Input 1 is declared string, but the value is assigned through dynamic binding, so a
            // value of another type converts or fails at run time, not at compile time.
            obj._i.TextStyleName =
                ((NVP.API.Nodes.NodeControl)(inputs[1])).Value;

            return null;
        }
    }
}
