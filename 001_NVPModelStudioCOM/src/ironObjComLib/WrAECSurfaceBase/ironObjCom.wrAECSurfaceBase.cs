/*
 * Adds nodes for a surface-base object reached through the _i field of the input node, following
 * the same wrapper pattern as the constructor outputs. One node sets DislAxisOffset, and two query
 * nodes call GetArea and GetVolume. Every call goes through dynamic binding, so a missing member
 * or a mismatched argument shows up only when the node executes.
 */
using System.Collections.Generic;

namespace ironObjComLib.WrAECSurfaceBase
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property AEC_PART_EXC_OFFSET", ViewType = "Modifier"), NVP.API.Nodes.NodeInput("WrAECSurfaceBase", typeof(object)), NVP.API.Nodes.NodeInput("pVal", typeof(int))]
    public class Set_DislAxisOffset : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurfaceBase = inputs[0].Value;
            // The pin is declared as int, but the value is assigned as received. The node returns
            // null because it has no output.
            WrAECSurfaceBase._i.DislAxisOffset = inputs[1].Value;
            return null;
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "method GetArea", ViewType = "Data"), NVP.API.Nodes.NodeInput("WrAECSurfaceBase", typeof(object)), NVP.API.Nodes.NodeInput("Element", typeof(object)), NVP.API.Nodes.NodeInput("bodyOptions", typeof(object))]
    public class GetArea : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurfaceBase = inputs[0].Value;
            // The second and third inputs are passed by position as the element and the body
            // options. The returned area becomes the node's output.
            return new NVP.API.Nodes.NodeResult(WrAECSurfaceBase._i.GetArea(inputs[1].Value, inputs[2].Value));
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "method GetVolume", ViewType = "Data"), NVP.API.Nodes.NodeInput("WrAECSurfaceBase", typeof(object)), NVP.API.Nodes.NodeInput("Element", typeof(object)), NVP.API.Nodes.NodeInput("bodyOptions", typeof(object))]
    public class GetVolume : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurfaceBase = inputs[0].Value;
            // Takes the same argument order as GetArea and wraps the result of GetVolume as the
            // output.
            return new NVP.API.Nodes.NodeResult(WrAECSurfaceBase._i.GetVolume(inputs[1].Value, inputs[2].Value));
        }
    }


}
