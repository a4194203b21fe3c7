/*
 * Holds node classes that read or write properties of a mark object through a wrapper. Each node
 * takes the wrapper as its first input and reaches the mark through the wrapper's _i member using
 * dynamic binding. Member names and types are therefore checked only at runtime, and a missing
 * member throws a RuntimeBinderException. Documentation, Position and Leaders return the property
 * value in a NodeResult. Set_Stamp, Set_Documentation and Set_Position assign the second input's
 * value and return null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;


using NVP_Manifest_Creator;
namespace McCOM2.SymMark
{
    [NVP_Manifest(Text = "0x0000027b", ViewType = "Modifier")]
    [NodeInput("SymMark", typeof(object))]
    [NodeInput("pvbResult", typeof(object))]
    public class Set_Stamp : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = (dynamic)((NodeControl)inputs[0]).Value;
            // The incoming object is assigned as it is, and a type the Stamp setter cannot accept
            // fails only when this line runs.
            _i._i.Stamp = ((NodeControl)inputs[1]).Value;

            // A null return means this modifier produces no output value.
            return null;
        }
    }

    [NVP_Manifest(Text = "0x0000026f", ViewType = "Data")]
    [NodeInput("SymMark", typeof(object))]
    public class Documentation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = (dynamic)((NodeControl)inputs[0]).Value;

            // Casting to object keeps the NodeResult construction out of dynamic dispatch.
            return new NodeResult((object)_i._i.Documentation, false);
        }
    }

    [NVP_Manifest(Text = "0x0000026f", ViewType = "Modifier")]
    [NodeInput("SymMark", typeof(object))]
    [NodeInput("pnResult", typeof(string))]
    public class Set_Documentation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = (dynamic)((NodeControl)inputs[0]).Value;
            // The input is declared as string, but the value is passed on unchecked, and any
            // mismatch shows up in the runtime binding.
            _i._i.Documentation = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }

    [NVP_Manifest(Text = "0x00000279", ViewType = "Data")]
    [NodeInput("SymMark", typeof(object))]
    public class Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = (dynamic)((NodeControl)inputs[0]).Value;

            return new NodeResult((object)_i._i.Position, false);
        }
    }

    [NVP_Manifest(Text = "0x00000279", ViewType = "Modifier")]
    [NodeInput("SymMark", typeof(object))]
    [NodeInput("pvPoint", typeof(object))]
    public class Set_Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = (dynamic)((NodeControl)inputs[0]).Value;
            // Both inputs must be NodeControl instances, or the casts throw before anything is
            // assigned.
            _i._i.Position = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }

    [NVP_Manifest(Text = "0x00000272", ViewType = "Data")]
    [NodeInput("SymMark", typeof(object))]
    public class Leaders : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = (dynamic)((NodeControl)inputs[0]).Value;

            return new NodeResult((object)_i._i.Leaders, false);
        }
    }
}
