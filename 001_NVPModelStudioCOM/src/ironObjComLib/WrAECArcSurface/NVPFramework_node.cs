/*
 * Reads and writes the Radius and Angle members of an object held by an upstream wrapper node,
 * reaching it through that node's _i field with dynamic binding.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECArcSurface
{
    [NVP_Manifest(Text = "property DIM_RADIUS", ViewType = "Modifier")]
    [NodeInput("WrAECArcSurface", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_Radius : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Although pVal is declared as double, the assignment is bound at runtime, so the type
            // of the value actually received decides whether it converts to Radius.
            _i._i.Radius = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "property DIM_ANGLE", ViewType = "Data")]
    [NodeInput("WrAECArcSurface", typeof(object))]
    public class Angle : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            return new NodeResult(_i._i.Angle, false);
        }
    }

    [NVP_Manifest(Text = "property DIM_ANGLE", ViewType = "Modifier")]
    [NodeInput("WrAECArcSurface", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_Angle : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The write is the node's only effect, and it returns no result afterward.
            _i._i.Angle = inputs[1].Value;
            return null;
        }
    }

}
