/*
 * Assigns the value on input 1 to BackClip of the object in the _i field of the wrapper node on
 * input 0, changing that shared object in place.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSViewportDef
{
    [NVP_Manifest(Text = "Признак обрезки вида по задней грани", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSViewportDef", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(object))]
    public class Set_BackClip : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            obj._i.BackClip =
                ((NVP.API.Nodes.NodeControl)(inputs[1])).Value;

            // The change lives in the shared object, not in a returned result.
            return null;
        }
    }
}
